/// <summary>
/// Queues string messages, with separate Open, Close and Flush calls.
/// </summary>
internal interface IMessageQueue
{
  void Enqueue(string p0);

  void Open();

  void Close();

  void Flush();
}
