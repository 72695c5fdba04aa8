#region

using System.Collections.Generic;
using System.Linq;

#endregion

namespace ERPStore.Services {
    /// <summary>
    /// Holds the consumers handed to it and returns, for each event type, those that consume it.
    /// </summary>
    public class SubscriptionService : ISubscriptionService {
        private readonly object[] consumers;

        public SubscriptionService(params object[] consumers) {
            this.consumers = consumers;
        }

        public IEnumerable<IConsumer<T>> GetSubscriptions<T>() {
            return consumers.OfType<IConsumer<T>>();
        }
    }
}
