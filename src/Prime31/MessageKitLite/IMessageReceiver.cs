namespace Prime31.MessageKitLite
{
    /// <summary>
    /// Observers of MessageKitLite: each gets the message type it was posted under and the posted values.
    /// </summary>
    public interface IMessageReceiver
    {
        void OnMessageReceived(int messageType);
    }

    public interface IMessageReceiver<T>
    {
        void OnMessageReceived(int messageType, T param);
    }

    public interface IMessageReceiver<T1, T2>
    {
        void OnMessageReceived(int messageType, T1 firstParam, T2 secondParam);
    }
}
