/*
 * Creates a named server endpoint and a client addressing such a name.
 */
namespace DSInterProcessCommunicator
{
   public interface IFactory
   {
      IServer CreateServer(string endPointName);

      IClient CreateClient(string serverEndPoint);
   }
}
