/*
 * Returns the consumers subscribed to a given type T.
 */
#region

using System.Collections.Generic;

#endregion

namespace ERPStore.Services {
    public interface ISubscriptionService {
        IEnumerable<IConsumer<T>> GetSubscriptions<T>();
    }
}
