using System.ServiceModel;
using MELVATIA.WcfService.OperateServiceReference;

namespace CoreService
{
    [ServiceContract]
    public interface IOperateService
    {
        [OperationContract]
        byte[] Post(byte[] stream);

        [OperationContract]
        OperateReturn LoadData(OperateContext context, OperateArgs args);
    }

    public class OperateService : IOperateService
    {
        /// <summary>
        /// The Pc of each context LoadData received, in the order received.
        /// </summary>
        public static readonly List<int> ReceivedPc = new List<int>();

        /// <summary>
        /// There is no command format to run here: the bytes received are answered as they are.
        /// </summary>
        public byte[] Post(byte[] stream)
        {
            return stream;
        }

        public OperateReturn LoadData(OperateContext context, OperateArgs args)
        {
            lock (ReceivedPc)
            {
                ReceivedPc.Add(context.Pc);
            }
            return new OperateReturn();
        }
    }
}
