namespace DorteMex.GuestLine
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsres_CreateReservationV2", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsres_CreateReservationV2Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string ProfileRef;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public System.DateTime ArrivalDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public System.DateTime DepartureDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string PackageCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public string RoomTypeCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public int NumAdults;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public int NumChildren;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public int NumInfants;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public string ECommAuthCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public decimal ECommPrePaidDepositValue;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public string ECommPrePaidDepositPayType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public string ConfEmailTemplate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        public int BookingStatus;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 14)]
        public cpmsres_ReservationProduct[] UpSellProducts;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 15)]
        public cpmsres_CreateReservationV2 CreateReservation;

        public pmsres_CreateReservationV2Request()
        {
        }

        public pmsres_CreateReservationV2Request(string SessionID, string ProfileRef, System.DateTime ArrivalDate, System.DateTime DepartureDate, string PackageCode, string RoomTypeCode, int NumAdults, int NumChildren, int NumInfants, string ECommAuthCode, decimal ECommPrePaidDepositValue, string ECommPrePaidDepositPayType, string ConfEmailTemplate, int BookingStatus, cpmsres_ReservationProduct[] UpSellProducts, cpmsres_CreateReservationV2 CreateReservation)
        {
            this.SessionID = SessionID;
            this.ProfileRef = ProfileRef;
            this.ArrivalDate = ArrivalDate;
            this.DepartureDate = DepartureDate;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.NumAdults = NumAdults;
            this.NumChildren = NumChildren;
            this.NumInfants = NumInfants;
            this.ECommAuthCode = ECommAuthCode;
            this.ECommPrePaidDepositValue = ECommPrePaidDepositValue;
            this.ECommPrePaidDepositPayType = ECommPrePaidDepositPayType;
            this.ConfEmailTemplate = ConfEmailTemplate;
            this.BookingStatus = BookingStatus;
            this.UpSellProducts = UpSellProducts;
            this.CreateReservation = CreateReservation;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsres_CreateReservationV2Response", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsres_CreateReservationV2Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsres_CreateReservationV2Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public cpmsres_CreateReservationV2 CreateReservation;

        public pmsres_CreateReservationV2Response()
        {
        }

        public pmsres_CreateReservationV2Response(cResponse pmsres_CreateReservationV2Result, cpmsres_CreateReservationV2 CreateReservation)
        {
            this.pmsres_CreateReservationV2Result = pmsres_CreateReservationV2Result;
            this.CreateReservation = CreateReservation;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsfoh_GetAllocationRoomList", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsfoh_GetAllocationRoomListRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string BookRef;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public RoomSummaryShortItems AllocatableList;

        public pmsfoh_GetAllocationRoomListRequest()
        {
        }

        public pmsfoh_GetAllocationRoomListRequest(string SessionID, string BookRef, RoomSummaryShortItems AllocatableList)
        {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.AllocatableList = AllocatableList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsfoh_GetAllocationRoomListResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsfoh_GetAllocationRoomListResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsfoh_GetAllocationRoomListResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public RoomSummaryShortItems AllocatableList;

        public pmsfoh_GetAllocationRoomListResponse()
        {
        }

        public pmsfoh_GetAllocationRoomListResponse(cResponse pmsfoh_GetAllocationRoomListResult, RoomSummaryShortItems AllocatableList)
        {
            this.pmsfoh_GetAllocationRoomListResult = pmsfoh_GetAllocationRoomListResult;
            this.AllocatableList = AllocatableList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsprf_GetProfileSummaryWithStays", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsprf_GetProfileSummaryWithStaysRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public ProfileRequestAuthenticator ProfileRequestor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string Filters;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public ProfileShortAndStays ProfileSummaryWithStays;

        public pmsprf_GetProfileSummaryWithStaysRequest()
        {
        }

        public pmsprf_GetProfileSummaryWithStaysRequest(string SessionID, ProfileRequestAuthenticator ProfileRequestor, string Filters, ProfileShortAndStays ProfileSummaryWithStays)
        {
            this.SessionID = SessionID;
            this.ProfileRequestor = ProfileRequestor;
            this.Filters = Filters;
            this.ProfileSummaryWithStays = ProfileSummaryWithStays;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsprf_GetProfileSummaryWithStaysResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsprf_GetProfileSummaryWithStaysResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsprf_GetProfileSummaryWithStaysResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public ProfileShortAndStays ProfileSummaryWithStays;

        public pmsprf_GetProfileSummaryWithStaysResponse()
        {
        }

        public pmsprf_GetProfileSummaryWithStaysResponse(cResponse pmsprf_GetProfileSummaryWithStaysResult, ProfileShortAndStays ProfileSummaryWithStays)
        {
            this.pmsprf_GetProfileSummaryWithStaysResult = pmsprf_GetProfileSummaryWithStaysResult;
            this.ProfileSummaryWithStays = ProfileSummaryWithStays;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsres_CreateNewProfileV2", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsres_CreateNewProfileV2Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string Salutation;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string Forename;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public string Surname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public System.DateTime DateOfBirth;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public string Email;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public string Gender;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public string StreetAddress;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public string AreaAddress;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public string Town;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public string Postcode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public string County;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public string Country;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        public string TelNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 14)]
        public string MobileNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 15)]
        public string FaxNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 16)]
        public string Nationality;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 17)]
        public string Language;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 18)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 19)]
        public cpmsres_CreateNewProfile CreateProfile;

        public pmsres_CreateNewProfileV2Request()
        {
        }

        public pmsres_CreateNewProfileV2Request(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, cpmsres_CreateNewProfile CreateProfile)
        {
            this.SessionID = SessionID;
            this.Salutation = Salutation;
            this.Forename = Forename;
            this.Surname = Surname;
            this.DateOfBirth = DateOfBirth;
            this.Email = Email;
            this.Gender = Gender;
            this.StreetAddress = StreetAddress;
            this.AreaAddress = AreaAddress;
            this.Town = Town;
            this.Postcode = Postcode;
            this.County = County;
            this.Country = Country;
            this.TelNumber = TelNumber;
            this.MobileNumber = MobileNumber;
            this.FaxNumber = FaxNumber;
            this.Nationality = Nationality;
            this.Language = Language;
            this.Password = Password;
            this.CreateProfile = CreateProfile;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsres_CreateNewProfileV2Response", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsres_CreateNewProfileV2Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsres_CreateNewProfileV2Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public cpmsres_CreateNewProfile CreateProfile;

        public pmsres_CreateNewProfileV2Response()
        {
        }

        public pmsres_CreateNewProfileV2Response(cResponse pmsres_CreateNewProfileV2Result, cpmsres_CreateNewProfile CreateProfile)
        {
            this.pmsres_CreateNewProfileV2Result = pmsres_CreateNewProfileV2Result;
            this.CreateProfile = CreateProfile;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsprf_CreateNewProfile", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsprf_CreateNewProfileRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string Salutation;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string Forename;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public string Surname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public System.DateTime DateOfBirth;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public string Email;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public string Gender;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public string StreetAddress;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public string AreaAddress;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public string Town;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public string Postcode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public string County;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public string Country;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        public string TelNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 14)]
        public string MobileNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 15)]
        public string FaxNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 16)]
        public string Nationality;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 17)]
        public string Language;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 18)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 19)]
        public int MarketingOptIn;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 20)]
        public string CreatedProfileRef;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 21)]
        public string CompanyRef;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 22)]
        public string LoyaltyId;

        public pmsprf_CreateNewProfileRequest()
        {
        }

        public pmsprf_CreateNewProfileRequest(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, int MarketingOptIn, string CreatedProfileRef, string CompanyRef, string LoyaltyId)
        {
            this.SessionID = SessionID;
            this.Salutation = Salutation;
            this.Forename = Forename;
            this.Surname = Surname;
            this.DateOfBirth = DateOfBirth;
            this.Email = Email;
            this.Gender = Gender;
            this.StreetAddress = StreetAddress;
            this.AreaAddress = AreaAddress;
            this.Town = Town;
            this.Postcode = Postcode;
            this.County = County;
            this.Country = Country;
            this.TelNumber = TelNumber;
            this.MobileNumber = MobileNumber;
            this.FaxNumber = FaxNumber;
            this.Nationality = Nationality;
            this.Language = Language;
            this.Password = Password;
            this.MarketingOptIn = MarketingOptIn;
            this.CreatedProfileRef = CreatedProfileRef;
            this.CompanyRef = CompanyRef;
            this.LoyaltyId = LoyaltyId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsprf_CreateNewProfileResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsprf_CreateNewProfileResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsprf_CreateNewProfileResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string CreatedProfileRef;

        public pmsprf_CreateNewProfileResponse()
        {
        }

        public pmsprf_CreateNewProfileResponse(cResponse pmsprf_CreateNewProfileResult, string CreatedProfileRef)
        {
            this.pmsprf_CreateNewProfileResult = pmsprf_CreateNewProfileResult;
            this.CreatedProfileRef = CreatedProfileRef;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsavl_AvailAndRate", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsavl_AvailAndRateRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public System.DateTime ArrivalDateTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public System.DateTime DepartureDateTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public string PackageCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string RoomTypeCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public string RoomTypeDescriptionLike;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public string RoomTypeGroup;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public decimal MinCharge;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public decimal MaxCharge;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public int DateVariance;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public int Adults;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public int Children;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public int Infants;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        public cpmsavl_AvailAndRate AvailAndRate;

        public pmsavl_AvailAndRateRequest()
        {
        }

        public pmsavl_AvailAndRateRequest(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRate AvailAndRate)
        {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRate = AvailAndRate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsavl_AvailAndRateResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsavl_AvailAndRateResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsavl_AvailAndRateResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public cpmsavl_AvailAndRate AvailAndRate;

        public pmsavl_AvailAndRateResponse()
        {
        }

        public pmsavl_AvailAndRateResponse(cResponse pmsavl_AvailAndRateResult, cpmsavl_AvailAndRate AvailAndRate)
        {
            this.pmsavl_AvailAndRateResult = pmsavl_AvailAndRateResult;
            this.AvailAndRate = AvailAndRate;
        }
    }
}
