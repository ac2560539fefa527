// Stand-in for GalaSoft.MvvmLight.Messaging.Messenger (MvvmLight), which no registry here serves.
using System;
using System.Collections.Generic;

namespace GalaSoft.MvvmLight.Messaging
{
    public class Messenger
    {
        private static readonly Messenger _default = new Messenger();

        // The actions registered for each message type, combined into one delegate.
        private readonly Dictionary<Type, Delegate> _actions = new Dictionary<Type, Delegate>();

        public static Messenger Default
        {
            get { return _default; }
        }

        /// <summary>
        /// This stub ignores recipient; MvvmLight stores it with the action so that Unregister can
        /// remove it.
        /// </summary>
        public void Register<TMessage>(object recipient, Action<TMessage> action)
        {
            Delegate registered;
            _actions.TryGetValue(typeof(TMessage), out registered);
            _actions[typeof(TMessage)] = Delegate.Combine(registered, action);
        }

        public void Send<TMessage>(TMessage message)
        {
            Delegate registered;
            if (_actions.TryGetValue(typeof(TMessage), out registered))
            {
                ((Action<TMessage>)registered)(message);
            }
        }
    }
}
