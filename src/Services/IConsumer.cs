namespace ERPStore.Services {
    /// <summary>
    /// Handles events of type T that are dispatched to it.
    /// </summary>
    public interface IConsumer<T> {
        void Handle(T eventMessage);
    }
}
