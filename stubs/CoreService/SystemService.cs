using System.ServiceModel;

namespace CoreService
{
    [ServiceContract]
    public interface ISystemService
    {
        [OperationContract]
        DateTime GetServerTime();

        [OperationContract]
        void Ping();

        [OperationContract]
        bool CheckLicense(string client);

        [OperationContract]
        string GetLicenseKey(string clientInfo);
    }

    /// <summary>
    /// The licence authority is not part of the stand-in: it refuses every client and key.
    /// </summary>
    public class SystemService : ISystemService
    {
        public DateTime GetServerTime()
        {
            return DateTime.Now;
        }

        public void Ping()
        {
        }

        public bool CheckLicense(string client)
        {
            return false;
        }

        public string GetLicenseKey(string clientInfo)
        {
            return null;
        }
    }
}
