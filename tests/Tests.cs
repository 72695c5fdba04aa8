#:project ../src
#:package xunit.v3@3.2.2

using ERPStore.Services;
using Xunit;

/// <summary>
/// Checks that only the consumers of an event type are returned for it.
/// </summary>
public class SubscriptionTests : IConsumer<int> {
    void IConsumer<int>.Handle(int eventMessage) { }

    [Fact]
    public void ReturnsOnlyConsumersOfTheEventType() {
        var service = new SubscriptionService(this, "no consumer");
        Assert.Same(this, Assert.Single(service.GetSubscriptions<int>()));
        Assert.Empty(service.GetSubscriptions<string>());
    }
}
