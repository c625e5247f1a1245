/*
 * WCF service contract that delivers each message as a stream.
 */
using System.IO;
using System.ServiceModel;

namespace MessageServiceContracts
{
   [ServiceContract(SessionMode = SessionMode.Allowed)]
   internal interface IMessageSink
   {
      /// <summary>
      /// One-way, so the sender gets no reply or fault.
      /// </summary>
      [OperationContract(IsOneWay = true)]
      void Receive(MemoryStream message);
   }
}
