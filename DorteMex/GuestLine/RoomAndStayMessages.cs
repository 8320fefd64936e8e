 namespace DorteMex.GuestLine
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRoomsByStatusCodeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetRoomsByStatusCodeResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetRoomsByStatusCodeResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public cpmsint_GetRoomsByStatusCode GetStatusCodes;
		public pmsint_GetRoomsByStatusCodeResponse()
		{
		}
		public pmsint_GetRoomsByStatusCodeResponse(cResponse pmsint_GetRoomsByStatusCodeResult, cpmsint_GetRoomsByStatusCode GetStatusCodes)
		{
			this.pmsint_GetRoomsByStatusCodeResult = pmsint_GetRoomsByStatusCodeResult;
			this.GetStatusCodes = GetStatusCodes;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRoomStatus", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetRoomStatusRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public string RoomID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public cpmsint_GetRoomStatus GetRoomStatus;
		public pmsint_GetRoomStatusRequest()
		{
		}
		public pmsint_GetRoomStatusRequest(string SessionID, string RoomID, cpmsint_GetRoomStatus GetRoomStatus)
		{
			this.SessionID = SessionID;
			this.RoomID = RoomID;
			this.GetRoomStatus = GetRoomStatus;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRoomStatusResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetRoomStatusResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetRoomStatusResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public cpmsint_GetRoomStatus GetRoomStatus;
		public pmsint_GetRoomStatusResponse()
		{
		}
		public pmsint_GetRoomStatusResponse(cResponse pmsint_GetRoomStatusResult, cpmsint_GetRoomStatus GetRoomStatus)
		{
			this.pmsint_GetRoomStatusResult = pmsint_GetRoomStatusResult;
			this.GetRoomStatus = GetRoomStatus;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRooms", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetRoomsRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public cpmsint_GetRooms GetRooms;
		public pmsint_GetRoomsRequest()
		{
		}
		public pmsint_GetRoomsRequest(string SessionID, cpmsint_GetRooms GetRooms)
		{
			this.SessionID = SessionID;
			this.GetRooms = GetRooms;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRoomsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetRoomsResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetRoomsResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public cpmsint_GetRooms GetRooms;
		public pmsint_GetRoomsResponse()
		{
		}
		public pmsint_GetRoomsResponse(cResponse pmsint_GetRoomsResult, cpmsint_GetRooms GetRooms)
		{
			this.pmsint_GetRoomsResult = pmsint_GetRoomsResult;
			this.GetRooms = GetRooms;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetArrivals", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetArrivalsRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public System.DateTime ArrivalDate;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public cpmsint_GetArrivals GetArrivals;
		public pmsint_GetArrivalsRequest()
		{
		}
		public pmsint_GetArrivalsRequest(string SessionID, System.DateTime ArrivalDate, cpmsint_GetArrivals GetArrivals)
		{
			this.SessionID = SessionID;
			this.ArrivalDate = ArrivalDate;
			this.GetArrivals = GetArrivals;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetArrivalsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetArrivalsResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetArrivalsResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public cpmsint_GetArrivals GetArrivals;
		public pmsint_GetArrivalsResponse()
		{
		}
		public pmsint_GetArrivalsResponse(cResponse pmsint_GetArrivalsResult, cpmsint_GetArrivals GetArrivals)
		{
			this.pmsint_GetArrivalsResult = pmsint_GetArrivalsResult;
			this.GetArrivals = GetArrivals;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetAverageLengthOfStay", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetAverageLengthOfStayRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public System.DateTime CreatedMinFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public System.DateTime CreatedMaxFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
		public decimal AverageLengthOfStay;
		public pmsint_GetAverageLengthOfStayRequest()
		{
		}
		public pmsint_GetAverageLengthOfStayRequest(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, decimal AverageLengthOfStay)
		{
			this.SessionID = SessionID;
			this.CreatedMinFilter = CreatedMinFilter;
			this.CreatedMaxFilter = CreatedMaxFilter;
			this.AverageLengthOfStay = AverageLengthOfStay;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetAverageLengthOfStayResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetAverageLengthOfStayResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetAverageLengthOfStayResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public decimal AverageLengthOfStay;
		public pmsint_GetAverageLengthOfStayResponse()
		{
		}
		public pmsint_GetAverageLengthOfStayResponse(cResponse pmsint_GetAverageLengthOfStayResult, decimal AverageLengthOfStay)
		{
			this.pmsint_GetAverageLengthOfStayResult = pmsint_GetAverageLengthOfStayResult;
			this.AverageLengthOfStay = AverageLengthOfStay;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetAverageBookingPace", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetAverageBookingPaceRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public System.DateTime CreatedMinFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public System.DateTime CreatedMaxFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
		public decimal AverageBookingPace;
		public pmsint_GetAverageBookingPaceRequest()
		{
		}
		public pmsint_GetAverageBookingPaceRequest(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, decimal AverageBookingPace)
		{
			this.SessionID = SessionID;
			this.CreatedMinFilter = CreatedMinFilter;
			this.CreatedMaxFilter = CreatedMaxFilter;
			this.AverageBookingPace = AverageBookingPace;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetAverageBookingPaceResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetAverageBookingPaceResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetAverageBookingPaceResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public decimal AverageBookingPace;
		public pmsint_GetAverageBookingPaceResponse()
		{
		}
		public pmsint_GetAverageBookingPaceResponse(cResponse pmsint_GetAverageBookingPaceResult, decimal AverageBookingPace)
		{
			this.pmsint_GetAverageBookingPaceResult = pmsint_GetAverageBookingPaceResult;
			this.AverageBookingPace = AverageBookingPace;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetBookingsCreated", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetBookingsCreatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public System.DateTime CreatedMinFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public System.DateTime CreatedMaxFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
		public int BookingsCreated;
		public pmsint_GetBookingsCreatedRequest()
		{
		}
		public pmsint_GetBookingsCreatedRequest(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, int BookingsCreated)
		{
			this.SessionID = SessionID;
			this.CreatedMinFilter = CreatedMinFilter;
			this.CreatedMaxFilter = CreatedMaxFilter;
			this.BookingsCreated = BookingsCreated;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetBookingsCreatedResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetBookingsCreatedResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetBookingsCreatedResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public int BookingsCreated;
		public pmsint_GetBookingsCreatedResponse()
		{
		}
		public pmsint_GetBookingsCreatedResponse(cResponse pmsint_GetBookingsCreatedResult, int BookingsCreated)
		{
			this.pmsint_GetBookingsCreatedResult = pmsint_GetBookingsCreatedResult;
			this.BookingsCreated = BookingsCreated;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetAverageOccupancy", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetAverageOccupancyRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public System.DateTime ResourceDateMinFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public System.DateTime ResourceDateMaxFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
		public decimal AverageOccupancy;
		public pmsint_GetAverageOccupancyRequest()
		{
		}
		public pmsint_GetAverageOccupancyRequest(string SessionID, System.DateTime ResourceDateMinFilter, System.DateTime ResourceDateMaxFilter, decimal AverageOccupancy)
		{
			this.SessionID = SessionID;
			this.ResourceDateMinFilter = ResourceDateMinFilter;
			this.ResourceDateMaxFilter = ResourceDateMaxFilter;
			this.AverageOccupancy = AverageOccupancy;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetAverageOccupancyResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetAverageOccupancyResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetAverageOccupancyResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public decimal AverageOccupancy;
		public pmsint_GetAverageOccupancyResponse()
		{
		}
		public pmsint_GetAverageOccupancyResponse(cResponse pmsint_GetAverageOccupancyResult, decimal AverageOccupancy)
		{
			this.pmsint_GetAverageOccupancyResult = pmsint_GetAverageOccupancyResult;
			this.AverageOccupancy = AverageOccupancy;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetAverageRoomRate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetAverageRoomRateRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public System.DateTime CreatedMinFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public System.DateTime CreatedMaxFilter;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
		public decimal AverageRoomRate;
		public pmsint_GetAverageRoomRateRequest()
		{
		}
		public pmsint_GetAverageRoomRateRequest(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, decimal AverageRoomRate)
		{
			this.SessionID = SessionID;
			this.CreatedMinFilter = CreatedMinFilter;
			this.CreatedMaxFilter = CreatedMaxFilter;
			this.AverageRoomRate = AverageRoomRate;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetAverageRoomRateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetAverageRoomRateResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetAverageRoomRateResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public decimal AverageRoomRate;
		public pmsint_GetAverageRoomRateResponse()
		{
		}
		public pmsint_GetAverageRoomRateResponse(cResponse pmsint_GetAverageRoomRateResult, decimal AverageRoomRate)
		{
			this.pmsint_GetAverageRoomRateResult = pmsint_GetAverageRoomRateResult;
			this.AverageRoomRate = AverageRoomRate;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetDepartures", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetDeparturesRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public System.DateTime DepartureDate;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public cpmsint_GetDepartures GetDepartures;
		public pmsint_GetDeparturesRequest()
		{
		}
		public pmsint_GetDeparturesRequest(string SessionID, System.DateTime DepartureDate, cpmsint_GetDepartures GetDepartures)
		{
			this.SessionID = SessionID;
			this.DepartureDate = DepartureDate;
			this.GetDepartures = GetDepartures;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetDeparturesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetDeparturesResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetDeparturesResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public cpmsint_GetDepartures GetDepartures;
		public pmsint_GetDeparturesResponse()
		{
		}
		public pmsint_GetDeparturesResponse(cResponse pmsint_GetDeparturesResult, cpmsint_GetDepartures GetDepartures)
		{
			this.pmsint_GetDeparturesResult = pmsint_GetDeparturesResult;
			this.GetDepartures = GetDepartures;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetDeparturesExtended", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsfoh_GetDeparturesExtendedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public System.DateTime DepartureDate;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		public string ProfileAttribute;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
		public ReservationDepartureItemExtended[] GetDeparturesListExtended;
		public pmsfoh_GetDeparturesExtendedRequest()
		{
		}
		public pmsfoh_GetDeparturesExtendedRequest(string SessionID, System.DateTime DepartureDate, string ProfileAttribute, ReservationDepartureItemExtended[] GetDeparturesListExtended)
		{
			this.SessionID = SessionID;
			this.DepartureDate = DepartureDate;
			this.ProfileAttribute = ProfileAttribute;
			this.GetDeparturesListExtended = GetDeparturesListExtended;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetDeparturesExtendedResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsfoh_GetDeparturesExtendedResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsfoh_GetDeparturesExtendedResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public ReservationDepartureItemExtended[] GetDeparturesListExtended;
		public pmsfoh_GetDeparturesExtendedResponse()
		{
		}
		public pmsfoh_GetDeparturesExtendedResponse(cResponse pmsfoh_GetDeparturesExtendedResult, ReservationDepartureItemExtended[] GetDeparturesListExtended)
		{
			this.pmsfoh_GetDeparturesExtendedResult = pmsfoh_GetDeparturesExtendedResult;
			this.GetDeparturesListExtended = GetDeparturesListExtended;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetResidents", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetResidentsRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public string SessionID;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> FromDate;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> ToDate;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
		public enm_ResRoom_BookType BookingType;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
		public cpmsint_GetResidents GetResidents;
		public pmsint_GetResidentsRequest()
		{
		}
		public pmsint_GetResidentsRequest(string SessionID, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, enm_ResRoom_BookType BookingType, cpmsint_GetResidents GetResidents)
		{
			this.SessionID = SessionID;
			this.FromDate = FromDate;
			this.ToDate = ToDate;
			this.BookingType = BookingType;
			this.GetResidents = GetResidents;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetResidentsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class pmsint_GetResidentsResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
		public cResponse pmsint_GetResidentsResult;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
		public cpmsint_GetResidents GetResidents;
		public pmsint_GetResidentsResponse()
		{
		}
		public pmsint_GetResidentsResponse(cResponse pmsint_GetResidentsResult, cpmsint_GetResidents GetResidents)
		{
			this.pmsint_GetResidentsResult = pmsint_GetResidentsResult;
			this.GetResidents = GetResidents;
		}
	}
}
