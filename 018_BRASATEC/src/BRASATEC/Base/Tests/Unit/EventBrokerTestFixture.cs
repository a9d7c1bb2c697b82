/*
 * Unit tests for the event broker: subscribers register handlers for one event type, the
 * publisher's static SendEvent delivers to them, and the shared EventBroker.Instance is queried
 * with Exists. Each test unsubscribes its subscribers before it ends so later tests start from an
 * empty broker, and tests run non-parallel because that instance is shared.
 */
using NUnit.Framework;
using BRASATEC.Base.EventBroker;

namespace BRASATEC.Base.Tests.Unit;

[TestFixture, NonParallelizable]
internal class EventBrokerTestFixture
{
    /// <summary>
    /// Two empty event types let the tests check that delivery is keyed by event type; TestEvent2
    /// is used only by the cross-type test.
    /// </summary>
    private class TestEvent : Event
    {
    }

    private class TestEvent2 : Event
    {
    }
    
    [Test]
    [NonParallelizable]
    public void When_OneSubscriber_Expect_Subscriber()
    {
        EventBrokerSubscriber<TestEvent> subscriber = new EventBrokerSubscriber<TestEvent>();
        
        subscriber.Subscribe((_, _) =>
        {
            // do nothing
        });
        
        // Subscribing registers TestEvent in the shared broker, and unsubscribing its only
        // subscriber must remove that entry again.
        Assert.IsTrue(EventBroker.EventBroker.Instance.Exists<TestEvent>());
        
        subscriber.Unsubscribe();
        
        Assert.IsFalse(EventBroker.EventBroker.Instance.Exists<TestEvent>());
    }

    [Test]
    [NonParallelizable]
    public void When_NoSubscriberAndSendEvent_Expect_NoEventBus()
    {
        // Publishing with no subscriber, passing null for both arguments, must not leave an entry
        // for TestEvent in the broker.
        EventBrokerPublisher<TestEvent>.SendEvent(null, null);
        
        Assert.IsFalse(EventBroker.EventBroker.Instance.Exists<TestEvent>());
    }
    
    [Test]
    [NonParallelizable]
    public void When_SubscriberAndSendEvent_Expect_EventDelivered()
    {
        bool delivered = false;
        
        EventBrokerSubscriber<TestEvent> subscriber = new EventBrokerSubscriber<TestEvent>();
        
        subscriber.Subscribe((_, _) =>
        {
            delivered = true;
        });
        
        // Delivery is seen through the captured local; unsubscribing comes before the assert so a
        // failing assert does not leave a handler registered for later tests.
        EventBrokerPublisher<TestEvent>.SendEvent(null, null);
        
        subscriber.Unsubscribe();
        
        Assert.IsTrue(delivered);
    }
    
    [Test]
    [NonParallelizable]
    public void When_2Subscribers_Expect_2Deliveries()
    {
        int deliveries = 0;
        
        EventBrokerSubscriber<TestEvent> subscriber = 
            new EventBrokerSubscriber<TestEvent>();
        
        subscriber.Subscribe((_, _) =>
        {
            deliveries++;
        });
        
        EventBrokerSubscriber<TestEvent> subscriber2 = 
            new EventBrokerSubscriber<TestEvent>();
        
        subscriber2.Subscribe((_, _) =>
        {
            deliveries++;
        });
        
        // One send must invoke both handlers registered for TestEvent, so the counter goes from 0
        // to 1 to 2.
        EventBrokerPublisher<TestEvent>.SendEvent(null, null);
        
        subscriber.Unsubscribe();
        subscriber2.Unsubscribe();    
        
        Assert.AreEqual(2, deliveries);
    }
    
    [Test]
    [NonParallelizable]
    public void When_2DifferentEventSubscribers_Expect_1Delivery()
    {
        int deliveries = 0;
        
        EventBrokerSubscriber<TestEvent> subscriber = new EventBrokerSubscriber<TestEvent>();
        
        subscriber.Subscribe((_, _) =>
        {
            deliveries++;
        });
        
        EventBrokerSubscriber<TestEvent2> subscriber2 = new EventBrokerSubscriber<TestEvent2>();
        
        subscriber2.Subscribe((_, _) =>
        {
            deliveries++;
        });
        
        // Only the TestEvent handler runs, because the TestEvent2 handler is registered under
        // another type, so deliveries ends at 1, not 2.
        EventBrokerPublisher<TestEvent>.SendEvent(null, null);
        
        subscriber.Unsubscribe();
        subscriber2.Unsubscribe();    
        
        Assert.AreEqual(1, deliveries);
    }
}
