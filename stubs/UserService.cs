// Stand-in for the "User" web service (User.asmx, SOAP 1.1, namespace http://tempuri.org/)
// that UserSoapClient calls; the real service is not part of this project.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using WinFormCreateSql.ServiceCreateCode;

namespace UserServiceStub {

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IUserService {

        [OperationContract(Action = "http://tempuri.org/WebCreateSql")]
        ArrayOfString WebCreateSql(List<ModelTable> tables, BasicParamMy basicParam);

        [OperationContract(Action = "http://tempuri.org/GetVersion")]
        int GetVersion();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class UserService : IUserService {

        private readonly int version;

        public UserService(int version) {
            this.version = version;
        }

        public ArrayOfString WebCreateSql(List<ModelTable> tables, BasicParamMy basicParam) {
            ArrayOfString sql = new ArrayOfString();
            foreach (ModelTable table in tables) {
                sql.Add("CREATE PROCEDURE " + basicParam.CommandPrefifx + table.TableName
                    + " AS SELECT * FROM " + basicParam.TypePrefix + table.TableName);
            }
            return sql;
        }

        public int GetVersion() {
            return this.version;
        }

        public static ServiceHost Start(string address, int version) {
            ServiceHost host = new ServiceHost(new UserService(version));
            host.AddServiceEndpoint(typeof(IUserService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://localhost:8733/User.asmx";
            int version = args.Length > 1 ? int.Parse(args[1]) : 1;
            ServiceHost host = Start(address, version);
            Console.WriteLine("User service stand-in, version " + version + ", at " + address + "; Enter stops it.");
            Console.ReadLine();
            host.Close();
        }
    }
}
