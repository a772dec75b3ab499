/*
 * Wraps one message event's data as read-only values that only the constructors set. Each
 * constructor fills some fields and leaves the rest at their defaults, so an unset Value reads as
 * NaN and an unset Time reads as DateTime.MinValue.
 */
using System;

namespace PusherAPI
{
    public class MessageEvent : EventArgs
    {
        /// <summary>
        /// These defaults stand for fields a constructor left unset: an empty message, a MinValue
        /// time, a NaN value, Success true and IsNack false.
        /// </summary>
        private string _message=string.Empty;
        private DateTime _time = DateTime.MinValue;
        private double _value = double.NaN;
        private bool _success = true;
        private bool _nack = false;
        #region Properties

        public string Message
        {
            get => _message;
        }
        public DateTime Time
        {
            get => _time;
        }
        public double Value
        {
            get => _value;
        }

        public bool Success
        {
            get => _success;
        }

        public bool IsNack
        { get => _nack; }

        #endregion Properties



        #region Constructors
        public MessageEvent(string newMessage)
        {
            _message = newMessage;
        }

        public MessageEvent(string newMessage, double newValue, bool success)
        {
            _message = newMessage;
            _value = newValue;
            _success = success;
        }

        public MessageEvent(string newMessage, double newValue)
        {
            _message = newMessage;
            _value = newValue;
        }

        public MessageEvent(string newMessage, bool success)
        {
            _message = newMessage;
            _success = success;

        }
        /// <summary>
        /// This is the only constructor that sets the NACK flag; every other one leaves IsNack
        /// false.
        /// </summary>
        public MessageEvent(string newMessage, bool success, bool nack)
        {
            _message = newMessage;
            _success = success;
            _nack = nack;

        }
        /// <summary>
        /// This is an event with only a time, so Message stays empty and Success stays true.
        /// </summary>
        public MessageEvent(DateTime newTime)
        {
            _time = newTime;
        }
        public MessageEvent(double newValue)
        {
            _value = newValue;
        }
        #endregion Constructors

    }
}
