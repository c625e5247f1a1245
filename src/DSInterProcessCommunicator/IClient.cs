/*
 * Client endpoint that sends objects to a server and is disposable.
 */
using System;

namespace DSInterProcessCommunicator
{
   public interface IClient : IDisposable
   {
      void SendMessageToServer(object message);
   }
}
