/*
 * Server endpoint that raises an event per client message.
 */
using System;

namespace DSInterProcessCommunicator
{
   public interface IServer : IDisposable
   {
      event EventHandler<MessageReceivedEventArgs> ClientMessageReceived;
   }
}
