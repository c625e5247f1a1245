/*
 * Event data of a message that a client sent to the server.
 */
using System;

namespace DSInterProcessCommunicator
{
   public class MessageReceivedEventArgs : EventArgs
   {
   }
}
