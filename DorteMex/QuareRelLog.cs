using System;
using System.Windows;
using System.Windows.Threading;
using DorteMex.quareRel;
using GALVETIX.Generic;
using static GALVETIX.Generic.Statics;

namespace DorteMex
{
	/// <summary>
	/// One entry per call to the till web service; Error is set when there is no reply, no result
	/// body, or a non-zero return code.
	/// </summary>
	public class QuareRelLogEntry:GenericLogEntry
	{
		#region Properties
		ServiceCallResponse _response;
		int _returnCode;
		string _returnMessage;

		/// <summary>Gets and sets the response received from the service call. </summary>
		public ServiceCallResponse Response
		{
			get { return _response; }

			private set
			{
				// Skipping equal values avoids raising PropertyChanged when the state is
				// unchanged.
				if
					(_response == value)
					return;

				_response = value;

				OnPropertyChanged("Response");
			}
		}

		/// <summary>Gets and sets the return code from the service call.</summary>
		public int ReturnCode
		{
			get { return _returnCode; }

			private set
			{
				_returnCode = value;

				OnPropertyChanged("ReturnCode");
			}
		}

		/// <summary>Gets and sets the return message from the service call.</summary>
		public string ReturnMessage
		{
			get { return _returnMessage; }

			private set
			{
				_returnMessage = value;

				OnPropertyChanged("ReturnMessage");
			}
		}
		#endregion

		/// <summary>
		/// resultFunc is only invoked when response is non-null, so it may safely read the reply;
		/// Error is only ever set true here, never cleared.
		/// </summary>
		public void UpdateResponse(object response,Func<TTPApiPosResponse> resultFunc)
		{
			//update the response
			Response = response==null? ServiceCallResponse.NoResponse:ServiceCallResponse.Response;

			//if there was no valid response
			if(Response==ServiceCallResponse.NoResponse)
			{
				//the call is in error
				Error=true;
			}
			else
			{
				//get the quareRel response
				TTPApiPosResponse body=resultFunc();

				//if there was no return
				if(body==null)
				{
					//the call is in error
					Error=true;
				}
				else
				{
					//store the return code and message
					ReturnCode=body.ReturnCode;
					// ReturnCode and ReturnMessage keep their earlier values when there is no
					// reply or no body.
					ReturnMessage=body.ReturnMessage;

					//if the return code wasn't 0, it's in error
					if(ReturnCode!=0)
						Error=true;
				}
			}
		}
	}

	public class QuareRelLog:GenericLog<QuareRelLogEntry>
	{
	}
}
