using System;
using System.Collections.Generic;

namespace BRASATEC.Base.EventBroker
{
    /// <summary>
    /// Base of every event sent through the broker; each derived type is its own channel.
    /// </summary>
    public abstract class Event : EventArgs
    {
    }

    /// <summary>
    /// Shared broker that keeps one event bus (the combined handlers) per event type. A bus exists
    /// only while it has subscribers.
    /// </summary>
    public sealed class EventBroker
    {
        public static EventBroker Instance { get; } = new EventBroker();

        private readonly Dictionary<Type, Delegate> eventBuses = new Dictionary<Type, Delegate>();
        private readonly object sync = new object();

        private EventBroker()
        {
        }

        /// <summary>
        /// True while the event type has at least one subscriber.
        /// </summary>
        public bool Exists<T>() where T : Event
        {
            lock (sync)
                return eventBuses.ContainsKey(typeof(T));
        }

        internal void Subscribe<T>(EventHandler<T> handler) where T : Event
        {
            lock (sync)
            {
                eventBuses.TryGetValue(typeof(T), out Delegate bus);
                eventBuses[typeof(T)] = Delegate.Combine(bus, handler);
            }
        }

        internal void Unsubscribe<T>(EventHandler<T> handler) where T : Event
        {
            lock (sync)
            {
                if (!eventBuses.TryGetValue(typeof(T), out Delegate bus))
                    return;
                bus = Delegate.Remove(bus, handler);
                // The last subscriber gone drops the bus of that event type.
                if (bus == null)
                    eventBuses.Remove(typeof(T));
                else
                    eventBuses[typeof(T)] = bus;
            }
        }

        internal void Send<T>(object sender, T e) where T : Event
        {
            Delegate bus;
            lock (sync)
                eventBuses.TryGetValue(typeof(T), out bus);
            // Handlers run outside the lock, so a handler may subscribe or unsubscribe.
            ((EventHandler<T>)bus)?.Invoke(sender, e);
        }
    }

    /// <summary>
    /// Receives the events of type T through the shared broker while subscribed.
    /// </summary>
    public class EventBrokerSubscriber<T> where T : Event
    {
        private EventHandler<T> handler;

        public void Subscribe(EventHandler<T> handler)
        {
            Unsubscribe();
            this.handler = handler;
            EventBroker.Instance.Subscribe(handler);
        }

        public void Unsubscribe()
        {
            if (handler == null)
                return;
            EventBroker.Instance.Unsubscribe(handler);
            handler = null;
        }
    }

    /// <summary>
    /// Sends events of type T to every current subscriber of T; with none, nothing happens.
    /// </summary>
    public static class EventBrokerPublisher<T> where T : Event
    {
        public static void SendEvent(object sender, T e)
        {
            EventBroker.Instance.Send(sender, e);
        }
    }
}
