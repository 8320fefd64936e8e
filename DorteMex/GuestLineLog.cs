/*
 * Log entry for GuestLine service calls: UpdateResponse records whether a response arrived, reads
 * the result code and message through a callback, and sets Error on a missing response, a missing
 * result or a non-zero code; GuestLineLog is the matching log collection.
 */
using System;

namespace DorteMex
{

    public class GuestLineLogEntry : GenericLogEntry
    {
        #region Response

        ServiceCallResponse _response;

        public ServiceCallResponse Response
        {
            get { return _response; }
            private set
            {
                // Raises PropertyChanged only when the value actually changes, unlike the other
                // setters.
                if (_response == value) return;
                _response = value;
                OnPropertyChanged();
            }
        }
      
        #endregion

        int _returnCode;

        public int ReturnCode
        {
            get { return _returnCode; }
            private set
            {
                _returnCode = value;
                OnPropertyChanged();
            }
        }

        string _returnMessage;
        public string ReturnMessage
        {
            get { return _returnMessage; }
            private set
            {
                _returnMessage = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// resultFunc is invoked only when response is non-null. Error is only ever set to true
        /// here, never cleared.
        /// </summary>
        public void UpdateResponse(object response, Func<GuestLine.cResponse> resultFunc )
        {
            Response = response == null ? ServiceCallResponse.NoResponse : ServiceCallResponse.Response;

            if (Response == ServiceCallResponse.NoResponse)
            {
                Error = true;
            }
            else
            {
                var result = resultFunc.Invoke();

                if (result == null)
                {
                    Error = true;
                }
                else
                {
                    ReturnCode = result.ExceptionCode;
                    ReturnMessage = result.ExceptionDescription;

                    // Example: ExceptionCode 0 leaves Error as it was, while ExceptionCode 5 sets
                    // it; ReturnCode and ReturnMessage are recorded either way.
                    if (ReturnCode != 0) Error = true;
                }

            }
        }
    }

    public class GuestLineLog : GenericLog<GuestLineLogEntry>
    {

    }
}
