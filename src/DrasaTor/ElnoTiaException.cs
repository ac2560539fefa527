namespace DrasaTor.Services
{
    using System;


    class ElnoTiaException : Exception
    {
        public string FunctionName { get; private set; }
        public SynchErrorId ErrorId { get; private set; }
        public string Description { get; private set; }

        public ElnoTiaException(string function, int errorId, string description) :
            base(String.Format("Call to {0} failed: {1}", function, description))
        {
            FunctionName = function;
            ErrorId = (SynchErrorId)errorId;
            Description = description;
        }

        public ElnoTiaException(string function, SynchErrorId errorId, string description) :
            base(String.Format("Call to {0} failed: {1}", function, description))
        {
            FunctionName = function;
            ErrorId = errorId;
            Description = description;
        }
    }
}
