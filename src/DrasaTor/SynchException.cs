/*
 * Exception for a failed synch call that keeps the function name, error id and description, with
 * the message "Call to {function} failed: {description}".
 */
namespace DrasaTor.Services
{
    using System;


    class SynchException : Exception
    {
        public string FunctionName { get; private set; }
        public SynchErrorId ErrorId { get; private set; }
        public string Description { get; private set; }

        /// <summary>
        /// Takes a raw integer id and casts it to SynchErrorId; an int with no matching member is
        /// kept as it is, without error.
        /// </summary>
        public SynchException(string function, int errorId, string description) :
            base(String.Format("Call to {0} failed: {1}", function, description))
        {
            FunctionName = function;
            ErrorId = (SynchErrorId)errorId;
            Description = description;
        }

        public SynchException(string function, SynchErrorId errorId, string description) :
            base(String.Format("Call to {0} failed: {1}", function, description))
        {
            FunctionName = function;
            ErrorId = errorId;
            Description = description;
        }
    }
}
