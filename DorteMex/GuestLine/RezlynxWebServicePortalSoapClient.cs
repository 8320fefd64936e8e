namespace DorteMex.GuestLine
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RezlynxWebServicePortalSoapClient : System.ServiceModel.ClientBase<RezlynxWebServicePortalSoap>, RezlynxWebServicePortalSoap
    {
        #region Constructors

        public RezlynxWebServicePortalSoapClient()
        {
        }

        public RezlynxWebServicePortalSoapClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public RezlynxWebServicePortalSoapClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public RezlynxWebServicePortalSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public RezlynxWebServicePortalSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }
        #endregion

        #region Implementation of RezlynxWebServicePortalSoap

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetReservationsResponse RezlynxWebServicePortalSoap.sync_GetReservations(sync_GetReservationsRequest request)
        {
            return base.Channel.sync_GetReservations(request);
        }

        public cResponse sync_GetReservations(string SessionID, System.DateTime AfterTimestamp, ref ReservationRoomSummary[] SyncReservationList, string AfterKey)
        {
            sync_GetReservationsRequest inValue = new sync_GetReservationsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.SyncReservationList = SyncReservationList;
            inValue.AfterKey = AfterKey;
            sync_GetReservationsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetReservations(inValue);
            SyncReservationList = retVal.SyncReservationList;
            return retVal.sync_GetReservationsResult;
        }

        public System.Threading.Tasks.Task<sync_GetReservationsResponse> sync_GetReservationsAsync(sync_GetReservationsRequest request)
        {
            return base.Channel.sync_GetReservationsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetReservationCancellationsResponse RezlynxWebServicePortalSoap.sync_GetReservationCancellations(sync_GetReservationCancellationsRequest request)
        {
            return base.Channel.sync_GetReservationCancellations(request);
        }

        public cResponse sync_GetReservationCancellations(string SessionID, System.DateTime AfterTimestamp, ref ReservationCancellationSummary[] SyncReservationCancellationList)
        {
            sync_GetReservationCancellationsRequest inValue = new sync_GetReservationCancellationsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.SyncReservationCancellationList = SyncReservationCancellationList;
            sync_GetReservationCancellationsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetReservationCancellations(inValue);
            SyncReservationCancellationList = retVal.SyncReservationCancellationList;
            return retVal.sync_GetReservationCancellationsResult;
        }

        public System.Threading.Tasks.Task<sync_GetReservationCancellationsResponse> sync_GetReservationCancellationsAsync(sync_GetReservationCancellationsRequest request)
        {
            return base.Channel.sync_GetReservationCancellationsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetReservationCancellationsV2Response RezlynxWebServicePortalSoap.sync_GetReservationCancellationsV2(sync_GetReservationCancellationsV2Request request)
        {
            return base.Channel.sync_GetReservationCancellationsV2(request);
        }

        public cResponse sync_GetReservationCancellationsV2(string SessionID, int AfterCancelID, ref ReservationCancellationSummary[] SyncReservationCancellationList)
        {
            sync_GetReservationCancellationsV2Request inValue = new sync_GetReservationCancellationsV2Request();
            inValue.SessionID = SessionID;
            inValue.AfterCancelID = AfterCancelID;
            inValue.SyncReservationCancellationList = SyncReservationCancellationList;
            sync_GetReservationCancellationsV2Response retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetReservationCancellationsV2(inValue);
            SyncReservationCancellationList = retVal.SyncReservationCancellationList;
            return retVal.sync_GetReservationCancellationsV2Result;
        }

        public System.Threading.Tasks.Task<sync_GetReservationCancellationsV2Response> sync_GetReservationCancellationsV2Async(sync_GetReservationCancellationsV2Request request)
        {
            return base.Channel.sync_GetReservationCancellationsV2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetProfilesResponse RezlynxWebServicePortalSoap.sync_GetProfiles(sync_GetProfilesRequest request)
        {
            return base.Channel.sync_GetProfiles(request);
        }

        public cResponse sync_GetProfiles(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref cpmsprf_PersonProfileSummary[] SyncProfileList)
        {
            sync_GetProfilesRequest inValue = new sync_GetProfilesRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.SyncProfileList = SyncProfileList;
            sync_GetProfilesResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetProfiles(inValue);
            SyncProfileList = retVal.SyncProfileList;
            return retVal.sync_GetProfilesResult;
        }

        public System.Threading.Tasks.Task<sync_GetProfilesResponse> sync_GetProfilesAsync(sync_GetProfilesRequest request)
        {
            return base.Channel.sync_GetProfilesAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetComProfilesResponse RezlynxWebServicePortalSoap.sync_GetComProfiles(sync_GetComProfilesRequest request)
        {
            return base.Channel.sync_GetComProfiles(request);
        }

        public cResponse sync_GetComProfiles(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref cpmsprf_CompanyProfileSummary[] SyncComProfileList)
        {
            sync_GetComProfilesRequest inValue = new sync_GetComProfilesRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.SyncComProfileList = SyncComProfileList;
            sync_GetComProfilesResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetComProfiles(inValue);
            SyncComProfileList = retVal.SyncComProfileList;
            return retVal.sync_GetComProfilesResult;
        }

        public System.Threading.Tasks.Task<sync_GetComProfilesResponse> sync_GetComProfilesAsync(sync_GetComProfilesRequest request)
        {
            return base.Channel.sync_GetComProfilesAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetFinTransResponse RezlynxWebServicePortalSoap.sync_GetFinTrans(sync_GetFinTransRequest request)
        {
            return base.Channel.sync_GetFinTrans(request);
        }

        public cResponse sync_GetFinTrans(string SessionID, System.DateTime AfterTimestamp, int PeriodId, int AfterRowId, ref cpmsfin_FinTransSummary[] SyncFinTransList)
        {
            sync_GetFinTransRequest inValue = new sync_GetFinTransRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.PeriodId = PeriodId;
            inValue.AfterRowId = AfterRowId;
            inValue.SyncFinTransList = SyncFinTransList;
            sync_GetFinTransResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetFinTrans(inValue);
            SyncFinTransList = retVal.SyncFinTransList;
            return retVal.sync_GetFinTransResult;
        }

        public System.Threading.Tasks.Task<sync_GetFinTransResponse> sync_GetFinTransAsync(sync_GetFinTransRequest request)
        {
            return base.Channel.sync_GetFinTransAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetLedgTransResponse RezlynxWebServicePortalSoap.sync_GetLedgTrans(sync_GetLedgTransRequest request)
        {
            return base.Channel.sync_GetLedgTrans(request);
        }

        public cResponse sync_GetLedgTrans(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, ref cpmsfin_LedgerTransSummary[] SyncLedgTransList)
        {
            sync_GetLedgTransRequest inValue = new sync_GetLedgTransRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterRowId = AfterRowId;
            inValue.SyncLedgTransList = SyncLedgTransList;
            sync_GetLedgTransResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetLedgTrans(inValue);
            SyncLedgTransList = retVal.SyncLedgTransList;
            return retVal.sync_GetLedgTransResult;
        }

        public System.Threading.Tasks.Task<sync_GetLedgTransResponse> sync_GetLedgTransAsync(sync_GetLedgTransRequest request)
        {
            return base.Channel.sync_GetLedgTransAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetProductCodesResponse RezlynxWebServicePortalSoap.sync_GetProductCodes(sync_GetProductCodesRequest request)
        {
            return base.Channel.sync_GetProductCodes(request);
        }

        public cResponse sync_GetProductCodes(string SessionID, ref ProductItems SyncProductCodeList)
        {
            sync_GetProductCodesRequest inValue = new sync_GetProductCodesRequest();
            inValue.SessionID = SessionID;
            inValue.SyncProductCodeList = SyncProductCodeList;
            sync_GetProductCodesResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetProductCodes(inValue);
            SyncProductCodeList = retVal.SyncProductCodeList;
            return retVal.sync_GetProductCodesResult;
        }

        public System.Threading.Tasks.Task<sync_GetProductCodesResponse> sync_GetProductCodesAsync(sync_GetProductCodesRequest request)
        {
            return base.Channel.sync_GetProductCodesAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetMediaCodesResponse RezlynxWebServicePortalSoap.sync_GetMediaCodes(sync_GetMediaCodesRequest request)
        {
            return base.Channel.sync_GetMediaCodes(request);
        }

        public cResponse sync_GetMediaCodes(string SessionID, ref MediaCodeItems SyncMediaCodeList)
        {
            sync_GetMediaCodesRequest inValue = new sync_GetMediaCodesRequest();
            inValue.SessionID = SessionID;
            inValue.SyncMediaCodeList = SyncMediaCodeList;
            sync_GetMediaCodesResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetMediaCodes(inValue);
            SyncMediaCodeList = retVal.SyncMediaCodeList;
            return retVal.sync_GetMediaCodesResult;
        }

        public System.Threading.Tasks.Task<sync_GetMediaCodesResponse> sync_GetMediaCodesAsync(sync_GetMediaCodesRequest request)
        {
            return base.Channel.sync_GetMediaCodesAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        sync_GetRoomStructureResponse RezlynxWebServicePortalSoap.sync_GetRoomStructure(sync_GetRoomStructureRequest request)
        {
            return base.Channel.sync_GetRoomStructure(request);
        }

        public cResponse sync_GetRoomStructure(string SessionID, ref RoomTypeItems SyncRoomTypes, ref RoomGroupItems SyncRoomStructure)
        {
            sync_GetRoomStructureRequest inValue = new sync_GetRoomStructureRequest();
            inValue.SessionID = SessionID;
            inValue.SyncRoomTypes = SyncRoomTypes;
            inValue.SyncRoomStructure = SyncRoomStructure;
            sync_GetRoomStructureResponse retVal = ((RezlynxWebServicePortalSoap)(this)).sync_GetRoomStructure(inValue);
            SyncRoomTypes = retVal.SyncRoomTypes;
            SyncRoomStructure = retVal.SyncRoomStructure;
            return retVal.sync_GetRoomStructureResult;
        }

        public System.Threading.Tasks.Task<sync_GetRoomStructureResponse> sync_GetRoomStructureAsync(sync_GetRoomStructureRequest request)
        {
            return base.Channel.sync_GetRoomStructureAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileSummaryResponse RezlynxWebServicePortalSoap.pmsprf_GetProfileSummary(pmsprf_GetProfileSummaryRequest request)
        {
            return base.Channel.pmsprf_GetProfileSummary(request);
        }

        public cResponse pmsprf_GetProfileSummary(string SessionId, string ProfileRef, ref cpmsint_GetProfile Profile)
        {
            pmsprf_GetProfileSummaryRequest inValue = new pmsprf_GetProfileSummaryRequest();
            inValue.SessionId = SessionId;
            inValue.ProfileRef = ProfileRef;
            inValue.Profile = Profile;
            pmsprf_GetProfileSummaryResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprf_GetProfileSummary(inValue);
            Profile = retVal.Profile;
            return retVal.pmsprf_GetProfileSummaryResult;
        }

        public System.Threading.Tasks.Task<pmsprf_GetProfileSummaryResponse> pmsprf_GetProfileSummaryAsync(pmsprf_GetProfileSummaryRequest request)
        {
            return base.Channel.pmsprf_GetProfileSummaryAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileSummaryV2Response RezlynxWebServicePortalSoap.pmsprf_GetProfileSummaryV2(pmsprf_GetProfileSummaryV2Request request)
        {
            return base.Channel.pmsprf_GetProfileSummaryV2(request);
        }

        public cResponse pmsprf_GetProfileSummaryV2(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ref ProfileFull Profile)
        {
            pmsprf_GetProfileSummaryV2Request inValue = new pmsprf_GetProfileSummaryV2Request();
            inValue.SessionId = SessionId;
            inValue.ProfileRequestor = ProfileRequestor;
            inValue.Profile = Profile;
            pmsprf_GetProfileSummaryV2Response retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprf_GetProfileSummaryV2(inValue);
            Profile = retVal.Profile;
            return retVal.pmsprf_GetProfileSummaryV2Result;
        }

        public System.Threading.Tasks.Task<pmsprf_GetProfileSummaryV2Response> pmsprf_GetProfileSummaryV2Async(pmsprf_GetProfileSummaryV2Request request)
        {
            return base.Channel.pmsprf_GetProfileSummaryV2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprf_UpdateProfileSummaryResponse RezlynxWebServicePortalSoap.pmsprf_UpdateProfileSummary(pmsprf_UpdateProfileSummaryRequest request)
        {
            return base.Channel.pmsprf_UpdateProfileSummary(request);
        }

        public cResponse pmsprf_UpdateProfileSummary(string SessionId, string ProfileRef, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> Blacklisted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID)
        {
            pmsprf_UpdateProfileSummaryRequest inValue = new pmsprf_UpdateProfileSummaryRequest();
            inValue.SessionId = SessionId;
            inValue.ProfileRef = ProfileRef;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.TelNumber = TelNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.MobileNo = MobileNo;
            inValue.Email = Email;
            inValue.MarketingOptIn = MarketingOptIn;
            inValue.Password = Password;
            inValue.CompanyRef = CompanyRef;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.Greeting = Greeting;
            inValue.VIP = VIP;
            inValue.Blacklisted = Blacklisted;
            inValue.TypeOfPerson = TypeOfPerson;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.DOB = DOB;
            inValue.Smoker = Smoker;
            inValue.ProfileType = ProfileType;
            inValue.LoyaltyID = LoyaltyID;
            pmsprf_UpdateProfileSummaryResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprf_UpdateProfileSummary(inValue);
            return retVal.pmsprf_UpdateProfileSummaryResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryResponse> RezlynxWebServicePortalSoap.pmsprf_UpdateProfileSummaryAsync(pmsprf_UpdateProfileSummaryRequest request)
        {
            return base.Channel.pmsprf_UpdateProfileSummaryAsync(request);
        }

        public System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryResponse> pmsprf_UpdateProfileSummaryAsync(string SessionId, string ProfileRef, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> Blacklisted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID)
        {
            pmsprf_UpdateProfileSummaryRequest inValue = new pmsprf_UpdateProfileSummaryRequest();
            inValue.SessionId = SessionId;
            inValue.ProfileRef = ProfileRef;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.TelNumber = TelNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.MobileNo = MobileNo;
            inValue.Email = Email;
            inValue.MarketingOptIn = MarketingOptIn;
            inValue.Password = Password;
            inValue.CompanyRef = CompanyRef;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.Greeting = Greeting;
            inValue.VIP = VIP;
            inValue.Blacklisted = Blacklisted;
            inValue.TypeOfPerson = TypeOfPerson;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.DOB = DOB;
            inValue.Smoker = Smoker;
            inValue.ProfileType = ProfileType;
            inValue.LoyaltyID = LoyaltyID;
            return ((RezlynxWebServicePortalSoap)(this)).pmsprf_UpdateProfileSummaryAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprf_UpdateProfileSummaryV2Response RezlynxWebServicePortalSoap.pmsprf_UpdateProfileSummaryV2(pmsprf_UpdateProfileSummaryV2Request request)
        {
            return base.Channel.pmsprf_UpdateProfileSummaryV2(request);
        }

        public cResponse pmsprf_UpdateProfileSummaryV2(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> Blacklisted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID)
        {
            pmsprf_UpdateProfileSummaryV2Request inValue = new pmsprf_UpdateProfileSummaryV2Request();
            inValue.SessionId = SessionId;
            inValue.ProfileRequestor = ProfileRequestor;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.TelNumber = TelNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.MobileNo = MobileNo;
            inValue.Email = Email;
            inValue.MarketingOptIn = MarketingOptIn;
            inValue.Password = Password;
            inValue.CompanyRef = CompanyRef;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.Greeting = Greeting;
            inValue.VIP = VIP;
            inValue.Blacklisted = Blacklisted;
            inValue.TypeOfPerson = TypeOfPerson;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.DOB = DOB;
            inValue.Smoker = Smoker;
            inValue.ProfileType = ProfileType;
            inValue.LoyaltyID = LoyaltyID;
            pmsprf_UpdateProfileSummaryV2Response retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprf_UpdateProfileSummaryV2(inValue);
            return retVal.pmsprf_UpdateProfileSummaryV2Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV2Response> RezlynxWebServicePortalSoap.pmsprf_UpdateProfileSummaryV2Async(pmsprf_UpdateProfileSummaryV2Request request)
        {
            return base.Channel.pmsprf_UpdateProfileSummaryV2Async(request);
        }

        public System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV2Response> pmsprf_UpdateProfileSummaryV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> Blacklisted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID)
        {
            pmsprf_UpdateProfileSummaryV2Request inValue = new pmsprf_UpdateProfileSummaryV2Request();
            inValue.SessionId = SessionId;
            inValue.ProfileRequestor = ProfileRequestor;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.TelNumber = TelNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.MobileNo = MobileNo;
            inValue.Email = Email;
            inValue.MarketingOptIn = MarketingOptIn;
            inValue.Password = Password;
            inValue.CompanyRef = CompanyRef;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.Greeting = Greeting;
            inValue.VIP = VIP;
            inValue.Blacklisted = Blacklisted;
            inValue.TypeOfPerson = TypeOfPerson;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.DOB = DOB;
            inValue.Smoker = Smoker;
            inValue.ProfileType = ProfileType;
            inValue.LoyaltyID = LoyaltyID;
            return ((RezlynxWebServicePortalSoap)(this)).pmsprf_UpdateProfileSummaryV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmscom_CreateCompanyProfileResponse RezlynxWebServicePortalSoap.pmscom_CreateCompanyProfile(pmscom_CreateCompanyProfileRequest request)
        {
            return base.Channel.pmscom_CreateCompanyProfile(request);
        }

        public cResponse pmscom_CreateCompanyProfile(string SessionId, ref string CompanyRef, CompanyType CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, int CreditFacility, decimal CreditLimit, int Hold, string ABTA, string ATOL, string IATA, string Notes)
        {
            pmscom_CreateCompanyProfileRequest inValue = new pmscom_CreateCompanyProfileRequest();
            inValue.SessionId = SessionId;
            inValue.CompanyRef = CompanyRef;
            inValue.CompanyType = CompanyType;
            inValue.MarketSegment = MarketSegment;
            inValue.Name = Name;
            inValue.Address1 = Address1;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.PostCode = PostCode;
            inValue.Telephone = Telephone;
            inValue.Fax1 = Fax1;
            inValue.Fax2 = Fax2;
            inValue.Email = Email;
            inValue.RegistrationNumber = RegistrationNumber;
            inValue.ContactProfileRef = ContactProfileRef;
            inValue.CreditFacility = CreditFacility;
            inValue.CreditLimit = CreditLimit;
            inValue.Hold = Hold;
            inValue.ABTA = ABTA;
            inValue.ATOL = ATOL;
            inValue.IATA = IATA;
            inValue.Notes = Notes;
            pmscom_CreateCompanyProfileResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmscom_CreateCompanyProfile(inValue);
            CompanyRef = retVal.CompanyRef;
            return retVal.pmscom_CreateCompanyProfileResult;
        }

        public System.Threading.Tasks.Task<pmscom_CreateCompanyProfileResponse> pmscom_CreateCompanyProfileAsync(pmscom_CreateCompanyProfileRequest request)
        {
            return base.Channel.pmscom_CreateCompanyProfileAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmscom_UpdateCompanyProfileResponse RezlynxWebServicePortalSoap.pmscom_UpdateCompanyProfile(pmscom_UpdateCompanyProfileRequest request)
        {
            return base.Channel.pmscom_UpdateCompanyProfile(request);
        }

        public cResponse pmscom_UpdateCompanyProfile(string SessionId, string CompanyRef, System.Nullable<CompanyType> CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, System.Nullable<int> CreditFacility, System.Nullable<decimal> CreditLimit, System.Nullable<int> Hold, string ABTA, string ATOL, string IATA, string Notes)
        {
            pmscom_UpdateCompanyProfileRequest inValue = new pmscom_UpdateCompanyProfileRequest();
            inValue.SessionId = SessionId;
            inValue.CompanyRef = CompanyRef;
            inValue.CompanyType = CompanyType;
            inValue.MarketSegment = MarketSegment;
            inValue.Name = Name;
            inValue.Address1 = Address1;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.PostCode = PostCode;
            inValue.Telephone = Telephone;
            inValue.Fax1 = Fax1;
            inValue.Fax2 = Fax2;
            inValue.Email = Email;
            inValue.RegistrationNumber = RegistrationNumber;
            inValue.ContactProfileRef = ContactProfileRef;
            inValue.CreditFacility = CreditFacility;
            inValue.CreditLimit = CreditLimit;
            inValue.Hold = Hold;
            inValue.ABTA = ABTA;
            inValue.ATOL = ATOL;
            inValue.IATA = IATA;
            inValue.Notes = Notes;
            pmscom_UpdateCompanyProfileResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmscom_UpdateCompanyProfile(inValue);
            return retVal.pmscom_UpdateCompanyProfileResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmscom_UpdateCompanyProfileResponse> RezlynxWebServicePortalSoap.pmscom_UpdateCompanyProfileAsync(pmscom_UpdateCompanyProfileRequest request)
        {
            return base.Channel.pmscom_UpdateCompanyProfileAsync(request);
        }

        public System.Threading.Tasks.Task<pmscom_UpdateCompanyProfileResponse> pmscom_UpdateCompanyProfileAsync(string SessionId, string CompanyRef, System.Nullable<CompanyType> CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, System.Nullable<int> CreditFacility, System.Nullable<decimal> CreditLimit, System.Nullable<int> Hold, string ABTA, string ATOL, string IATA, string Notes)
        {
            pmscom_UpdateCompanyProfileRequest inValue = new pmscom_UpdateCompanyProfileRequest();
            inValue.SessionId = SessionId;
            inValue.CompanyRef = CompanyRef;
            inValue.CompanyType = CompanyType;
            inValue.MarketSegment = MarketSegment;
            inValue.Name = Name;
            inValue.Address1 = Address1;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.PostCode = PostCode;
            inValue.Telephone = Telephone;
            inValue.Fax1 = Fax1;
            inValue.Fax2 = Fax2;
            inValue.Email = Email;
            inValue.RegistrationNumber = RegistrationNumber;
            inValue.ContactProfileRef = ContactProfileRef;
            inValue.CreditFacility = CreditFacility;
            inValue.CreditLimit = CreditLimit;
            inValue.Hold = Hold;
            inValue.ABTA = ABTA;
            inValue.ATOL = ATOL;
            inValue.IATA = IATA;
            inValue.Notes = Notes;
            return ((RezlynxWebServicePortalSoap)(this)).pmscom_UpdateCompanyProfileAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmscfg_LoadSiteIdsResponse RezlynxWebServicePortalSoap.pmscfg_LoadSiteIds(pmscfg_LoadSiteIdsRequest request)
        {
            return base.Channel.pmscfg_LoadSiteIds(request);
        }

        public cResponse pmscfg_LoadSiteIds(string SessionID, bool IncludeVirtuals, ref SiteItems siteList)
        {
            pmscfg_LoadSiteIdsRequest inValue = new pmscfg_LoadSiteIdsRequest();
            inValue.SessionID = SessionID;
            inValue.IncludeVirtuals = IncludeVirtuals;
            inValue.siteList = siteList;
            pmscfg_LoadSiteIdsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmscfg_LoadSiteIds(inValue);
            siteList = retVal.siteList;
            return retVal.pmscfg_LoadSiteIdsResult;
        }

        public System.Threading.Tasks.Task<pmscfg_LoadSiteIdsResponse> pmscfg_LoadSiteIdsAsync(pmscfg_LoadSiteIdsRequest request)
        {
            return base.Channel.pmscfg_LoadSiteIdsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LogInResponse RezlynxWebServicePortalSoap.LogIn(LogInRequest request)
        {
            return base.Channel.LogIn(request);
        }

        public cResponse LogIn(CustomSoapHeader CustomSoapHeader, string SiteID, int InterfaceID, string OperatorCode, string Password, ref string SessionID)
        {
            LogInRequest inValue = new LogInRequest();
            inValue.CustomSoapHeader = CustomSoapHeader;
            inValue.SiteID = SiteID;
            inValue.InterfaceID = InterfaceID;
            inValue.OperatorCode = OperatorCode;
            inValue.Password = Password;
            inValue.SessionID = SessionID;
            LogInResponse retVal = ((RezlynxWebServicePortalSoap)(this)).LogIn(inValue);
            SessionID = retVal.SessionID;
            return retVal.LogInResult;
        }

        public System.Threading.Tasks.Task<LogInResponse> LogInAsync(LogInRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.LogIn(request));
        }

        public cResponse LogOut(string SessionID)
        {
            return base.Channel.LogOut(SessionID);
        }

        public System.Threading.Tasks.Task<cResponse> LogOutAsync(string SessionID)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.LogOut(SessionID));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        diag_SessionCountResponse RezlynxWebServicePortalSoap.diag_SessionCount(diag_SessionCountRequest request)
        {
            return base.Channel.diag_SessionCount(request);
        }

        public cResponse diag_SessionCount(string SessionID, ref int iResult)
        {
            diag_SessionCountRequest inValue = new diag_SessionCountRequest();
            inValue.SessionID = SessionID;
            inValue.iResult = iResult;
            diag_SessionCountResponse retVal = ((RezlynxWebServicePortalSoap)(this)).diag_SessionCount(inValue);
            iResult = retVal.iResult;
            return retVal.diag_SessionCountResult;
        }

        public System.Threading.Tasks.Task<diag_SessionCountResponse> diag_SessionCountAsync(diag_SessionCountRequest request)
        {
            return base.Channel.diag_SessionCountAsync(request);
        }

        public cResponse diag_Sleep(string SessionID, int SecondsToSleep)
        {
            return base.Channel.diag_Sleep(SessionID, SecondsToSleep);
        }

        public System.Threading.Tasks.Task<cResponse> diag_SleepAsync(string SessionID, int SecondsToSleep)
        {
            return base.Channel.diag_SleepAsync(SessionID, SecondsToSleep);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        diag_TimeToLiveResponse RezlynxWebServicePortalSoap.diag_TimeToLive(diag_TimeToLiveRequest request)
        {
            return base.Channel.diag_TimeToLive(request);
        }

        public cResponse diag_TimeToLive(string SessionID, ref long TimeToLive)
        {
            diag_TimeToLiveRequest inValue = new diag_TimeToLiveRequest();
            inValue.SessionID = SessionID;
            inValue.TimeToLive = TimeToLive;
            diag_TimeToLiveResponse retVal = ((RezlynxWebServicePortalSoap)(this)).diag_TimeToLive(inValue);
            TimeToLive = retVal.TimeToLive;
            return retVal.diag_TimeToLiveResult;
        }

        public System.Threading.Tasks.Task<diag_TimeToLiveResponse> diag_TimeToLiveAsync(diag_TimeToLiveRequest request)
        {
            return base.Channel.diag_TimeToLiveAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsbkg_RoomFolioInfoResponse RezlynxWebServicePortalSoap.pmsbkg_RoomFolioInfo(pmsbkg_RoomFolioInfoRequest request)
        {
            return base.Channel.pmsbkg_RoomFolioInfo(request);
        }

        public cResponse pmsbkg_RoomFolioInfo(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, ref cpmsbkg_RoomFolioInfo RoomFolioInfo)
        {
            pmsbkg_RoomFolioInfoRequest inValue = new pmsbkg_RoomFolioInfoRequest();
            inValue.SessionID = SessionID;
            inValue.RetrievalMethod = RetrievalMethod;
            inValue.RetrievalParameter = RetrievalParameter;
            inValue.RoomFolioInfo = RoomFolioInfo;
            pmsbkg_RoomFolioInfoResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsbkg_RoomFolioInfo(inValue);
            RoomFolioInfo = retVal.RoomFolioInfo;
            return retVal.pmsbkg_RoomFolioInfoResult;
        }

        public System.Threading.Tasks.Task<pmsbkg_RoomFolioInfoResponse> pmsbkg_RoomFolioInfoAsync(pmsbkg_RoomFolioInfoRequest request)
        {
            return base.Channel.pmsbkg_RoomFolioInfoAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsbkg_GetRoomFolioInfoV2Response RezlynxWebServicePortalSoap.pmsbkg_GetRoomFolioInfoV2(pmsbkg_GetRoomFolioInfoV2Request request)
        {
            return base.Channel.pmsbkg_GetRoomFolioInfoV2(request);
        }

        public cResponse pmsbkg_GetRoomFolioInfoV2(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, ref cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem)
        {
            pmsbkg_GetRoomFolioInfoV2Request inValue = new pmsbkg_GetRoomFolioInfoV2Request();
            inValue.SessionID = SessionID;
            inValue.RetrievalMethod = RetrievalMethod;
            inValue.RetrievalParameter = RetrievalParameter;
            inValue.RoomFolioInfoItem = RoomFolioInfoItem;
            pmsbkg_GetRoomFolioInfoV2Response retVal = ((RezlynxWebServicePortalSoap)(this)).pmsbkg_GetRoomFolioInfoV2(inValue);
            RoomFolioInfoItem = retVal.RoomFolioInfoItem;
            return retVal.pmsbkg_GetRoomFolioInfoV2Result;
        }

        public System.Threading.Tasks.Task<pmsbkg_GetRoomFolioInfoV2Response> pmsbkg_GetRoomFolioInfoV2Async(pmsbkg_GetRoomFolioInfoV2Request request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.pmsbkg_GetRoomFolioInfoV2(request));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsbkg_GetRoomFolioInfoV2AllResponse RezlynxWebServicePortalSoap.pmsbkg_GetRoomFolioInfoV2All(pmsbkg_GetRoomFolioInfoV2AllRequest request)
        {
            return base.Channel.pmsbkg_GetRoomFolioInfoV2All(request);
        }

        public cResponse pmsbkg_GetRoomFolioInfoV2All(string SessionID, ref cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems)
        {
            pmsbkg_GetRoomFolioInfoV2AllRequest inValue = new pmsbkg_GetRoomFolioInfoV2AllRequest();
            inValue.SessionID = SessionID;
            inValue.RoomFolioInfoItems = RoomFolioInfoItems;
            pmsbkg_GetRoomFolioInfoV2AllResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsbkg_GetRoomFolioInfoV2All(inValue);
            RoomFolioInfoItems = retVal.RoomFolioInfoItems;
            return retVal.pmsbkg_GetRoomFolioInfoV2AllResult;
        }

        public System.Threading.Tasks.Task<pmsbkg_GetRoomFolioInfoV2AllResponse> pmsbkg_GetRoomFolioInfoV2AllAsync(pmsbkg_GetRoomFolioInfoV2AllRequest request)
        {
            return base.Channel.pmsbkg_GetRoomFolioInfoV2AllAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetProfileResponse RezlynxWebServicePortalSoap.pmsint_GetProfile(pmsint_GetProfileRequest request)
        {
            return base.Channel.pmsint_GetProfile(request);
        }

        public cResponse pmsint_GetProfile(string SessionID, string strProfileRef, string strPassword, string strEmail, ref cpmsint_GetProfile GetProfile)
        {
            pmsint_GetProfileRequest inValue = new pmsint_GetProfileRequest();
            inValue.SessionID = SessionID;
            inValue.strProfileRef = strProfileRef;
            inValue.strPassword = strPassword;
            inValue.strEmail = strEmail;
            inValue.GetProfile = GetProfile;
            pmsint_GetProfileResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetProfile(inValue);
            GetProfile = retVal.GetProfile;
            return retVal.pmsint_GetProfileResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetProfileResponse> pmsint_GetProfileAsync(pmsint_GetProfileRequest request)
        {
            return base.Channel.pmsint_GetProfileAsync(request);
        }

        public cResponse pmsprf_SendProfilePassword(string SessionID, string EmailAddress)
        {
            return base.Channel.pmsprf_SendProfilePassword(SessionID, EmailAddress);
        }

        public System.Threading.Tasks.Task<cResponse> pmsprf_SendProfilePasswordAsync(string SessionID, string EmailAddress)
        {
            return base.Channel.pmsprf_SendProfilePasswordAsync(SessionID, EmailAddress);
        }

        public cResponse pmsint_SendProfilePassword(string SessionID, string EmailAddress)
        {
            return base.Channel.pmsint_SendProfilePassword(SessionID, EmailAddress);
        }

        public System.Threading.Tasks.Task<cResponse> pmsint_SendProfilePasswordAsync(string SessionID, string EmailAddress)
        {
            return base.Channel.pmsint_SendProfilePasswordAsync(SessionID, EmailAddress);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsres_CancelReservationResponse RezlynxWebServicePortalSoap.pmsres_CancelReservation(pmsres_CancelReservationRequest request)
        {
            return base.Channel.pmsres_CancelReservation(request);
        }

        public cResponse pmsres_CancelReservation(string SessionID, string strBookRef, string strProfileRef, string strPassword, ref cpmsres_CancelReservation CancelReservation)
        {
            pmsres_CancelReservationRequest inValue = new pmsres_CancelReservationRequest();
            inValue.SessionID = SessionID;
            inValue.strBookRef = strBookRef;
            inValue.strProfileRef = strProfileRef;
            inValue.strPassword = strPassword;
            inValue.CancelReservation = CancelReservation;
            pmsres_CancelReservationResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsres_CancelReservation(inValue);
            CancelReservation = retVal.CancelReservation;
            return retVal.pmsres_CancelReservationResult;
        }

        public System.Threading.Tasks.Task<pmsres_CancelReservationResponse> pmsres_CancelReservationAsync(pmsres_CancelReservationRequest request)
        {
            return base.Channel.pmsres_CancelReservationAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsres_CreateReservationResponse RezlynxWebServicePortalSoap.pmsres_CreateReservation(pmsres_CreateReservationRequest request)
        {
            return base.Channel.pmsres_CreateReservation(request);
        }

        public cResponse pmsres_CreateReservation(string SessionID, string strProfileRef, System.DateTime dtArrivalDate, System.DateTime dtDepartureDate, string strPackageCode, string strRoomTypeCode, int iNumAdults, int iNumChildren, int iNumInfants, string strGuaranteeType, string iGuaranteeNumber, System.DateTime dtCardIssue, System.DateTime dtCardExpiry, string strIssueNumber, string strAuthoriseCode, string strSecurityNumber, string strCardHolderName, string strConfEmailTemplate, ref cpmsres_CreateReservation CreateReservation)
        {
            pmsres_CreateReservationRequest inValue = new pmsres_CreateReservationRequest();
            inValue.SessionID = SessionID;
            inValue.strProfileRef = strProfileRef;
            inValue.dtArrivalDate = dtArrivalDate;
            inValue.dtDepartureDate = dtDepartureDate;
            inValue.strPackageCode = strPackageCode;
            inValue.strRoomTypeCode = strRoomTypeCode;
            inValue.iNumAdults = iNumAdults;
            inValue.iNumChildren = iNumChildren;
            inValue.iNumInfants = iNumInfants;
            inValue.strGuaranteeType = strGuaranteeType;
            inValue.iGuaranteeNumber = iGuaranteeNumber;
            inValue.dtCardIssue = dtCardIssue;
            inValue.dtCardExpiry = dtCardExpiry;
            inValue.strIssueNumber = strIssueNumber;
            inValue.strAuthoriseCode = strAuthoriseCode;
            inValue.strSecurityNumber = strSecurityNumber;
            inValue.strCardHolderName = strCardHolderName;
            inValue.strConfEmailTemplate = strConfEmailTemplate;
            inValue.CreateReservation = CreateReservation;
            pmsres_CreateReservationResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsres_CreateReservation(inValue);
            CreateReservation = retVal.CreateReservation;
            return retVal.pmsres_CreateReservationResult;
        }

        public System.Threading.Tasks.Task<pmsres_CreateReservationResponse> pmsres_CreateReservationAsync(pmsres_CreateReservationRequest request)
        {
            return base.Channel.pmsres_CreateReservationAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsres_CreateReservationV2Response RezlynxWebServicePortalSoap.pmsres_CreateReservationV2(pmsres_CreateReservationV2Request request)
        {
            return base.Channel.pmsres_CreateReservationV2(request);
        }

        public cResponse pmsres_CreateReservationV2(string SessionID, string ProfileRef, System.DateTime ArrivalDate, System.DateTime DepartureDate, string PackageCode, string RoomTypeCode, int NumAdults, int NumChildren, int NumInfants, string ECommAuthCode, decimal ECommPrePaidDepositValue, string ECommPrePaidDepositPayType, string ConfEmailTemplate, int BookingStatus, cpmsres_ReservationProduct[] UpSellProducts, ref cpmsres_CreateReservationV2 CreateReservation)
        {
            pmsres_CreateReservationV2Request inValue = new pmsres_CreateReservationV2Request();
            inValue.SessionID = SessionID;
            inValue.ProfileRef = ProfileRef;
            inValue.ArrivalDate = ArrivalDate;
            inValue.DepartureDate = DepartureDate;
            inValue.PackageCode = PackageCode;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.NumAdults = NumAdults;
            inValue.NumChildren = NumChildren;
            inValue.NumInfants = NumInfants;
            inValue.ECommAuthCode = ECommAuthCode;
            inValue.ECommPrePaidDepositValue = ECommPrePaidDepositValue;
            inValue.ECommPrePaidDepositPayType = ECommPrePaidDepositPayType;
            inValue.ConfEmailTemplate = ConfEmailTemplate;
            inValue.BookingStatus = BookingStatus;
            inValue.UpSellProducts = UpSellProducts;
            inValue.CreateReservation = CreateReservation;
            pmsres_CreateReservationV2Response retVal = ((RezlynxWebServicePortalSoap)(this)).pmsres_CreateReservationV2(inValue);
            CreateReservation = retVal.CreateReservation;
            return retVal.pmsres_CreateReservationV2Result;
        }

        public System.Threading.Tasks.Task<pmsres_CreateReservationV2Response> pmsres_CreateReservationV2Async(pmsres_CreateReservationV2Request request)
        {
            return base.Channel.pmsres_CreateReservationV2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsfoh_GetAllocationRoomListResponse RezlynxWebServicePortalSoap.pmsfoh_GetAllocationRoomList(pmsfoh_GetAllocationRoomListRequest request)
        {
            return base.Channel.pmsfoh_GetAllocationRoomList(request);
        }

        public cResponse pmsfoh_GetAllocationRoomList(string SessionID, string BookRef, ref RoomSummaryShortItems AllocatableList)
        {
            pmsfoh_GetAllocationRoomListRequest inValue = new pmsfoh_GetAllocationRoomListRequest();
            inValue.SessionID = SessionID;
            inValue.BookRef = BookRef;
            inValue.AllocatableList = AllocatableList;
            pmsfoh_GetAllocationRoomListResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsfoh_GetAllocationRoomList(inValue);
            AllocatableList = retVal.AllocatableList;
            return retVal.pmsfoh_GetAllocationRoomListResult;
        }

        public System.Threading.Tasks.Task<pmsfoh_GetAllocationRoomListResponse> pmsfoh_GetAllocationRoomListAsync(pmsfoh_GetAllocationRoomListRequest request)
        {
            return base.Channel.pmsfoh_GetAllocationRoomListAsync(request);
        }

        public cResponse pmsres_ReservationRoomAddDeposit(string SessionID, string BookRefRoomRef, string PaymentCode, decimal Value)
        {
            return base.Channel.pmsres_ReservationRoomAddDeposit(SessionID, BookRefRoomRef, PaymentCode, Value);
        }

        public System.Threading.Tasks.Task<cResponse> pmsres_ReservationRoomAddDepositAsync(string SessionID, string BookRefRoomRef, string PaymentCode, decimal Value)
        {
            return base.Channel.pmsres_ReservationRoomAddDepositAsync(SessionID, BookRefRoomRef, PaymentCode, Value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileSummaryWithStaysResponse RezlynxWebServicePortalSoap.pmsprf_GetProfileSummaryWithStays(pmsprf_GetProfileSummaryWithStaysRequest request)
        {
            return base.Channel.pmsprf_GetProfileSummaryWithStays(request);
        }

        public cResponse pmsprf_GetProfileSummaryWithStays(string SessionID, ProfileRequestAuthenticator ProfileRequestor, string Filters, ref ProfileShortAndStays ProfileSummaryWithStays)
        {
            pmsprf_GetProfileSummaryWithStaysRequest inValue = new pmsprf_GetProfileSummaryWithStaysRequest();
            inValue.SessionID = SessionID;
            inValue.ProfileRequestor = ProfileRequestor;
            inValue.Filters = Filters;
            inValue.ProfileSummaryWithStays = ProfileSummaryWithStays;
            pmsprf_GetProfileSummaryWithStaysResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprf_GetProfileSummaryWithStays(inValue);
            ProfileSummaryWithStays = retVal.ProfileSummaryWithStays;
            return retVal.pmsprf_GetProfileSummaryWithStaysResult;
        }

        public System.Threading.Tasks.Task<pmsprf_GetProfileSummaryWithStaysResponse> pmsprf_GetProfileSummaryWithStaysAsync(pmsprf_GetProfileSummaryWithStaysRequest request)
        {
            return base.Channel.pmsprf_GetProfileSummaryWithStaysAsync(request);
        }

        public cResponse pmsres_ReservationRoomAllocation(string SessionID, string BookRef, string RoomId)
        {
            return base.Channel.pmsres_ReservationRoomAllocation(SessionID, BookRef, RoomId);
        }

        public System.Threading.Tasks.Task<cResponse> pmsres_ReservationRoomAllocationAsync(string SessionID, string BookRef, string RoomId)
        {
            return base.Channel.pmsres_ReservationRoomAllocationAsync(SessionID, BookRef, RoomId);
        }

        public cResponse pmsres_ReservationRoomUnAllocate(string SessionID, string BookRef)
        {
            return base.Channel.pmsres_ReservationRoomUnAllocate(SessionID, BookRef);
        }

        public System.Threading.Tasks.Task<cResponse> pmsres_ReservationRoomUnAllocateAsync(string SessionID, string BookRef)
        {
            return base.Channel.pmsres_ReservationRoomUnAllocateAsync(SessionID, BookRef);
        }

        public cResponse pmsbkg_CheckIn(string SessionID, string BookRef)
        {
            return base.Channel.pmsbkg_CheckIn(SessionID, BookRef);
        }

        public System.Threading.Tasks.Task<cResponse> pmsbkg_CheckInAsync(string SessionID, string BookRef)
        {
            return base.Channel.pmsbkg_CheckInAsync(SessionID, BookRef);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsres_CreateNewProfileV2Response RezlynxWebServicePortalSoap.pmsres_CreateNewProfileV2(pmsres_CreateNewProfileV2Request request)
        {
            return base.Channel.pmsres_CreateNewProfileV2(request);
        }

        public cResponse pmsres_CreateNewProfileV2(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, ref cpmsres_CreateNewProfile CreateProfile)
        {
            pmsres_CreateNewProfileV2Request inValue = new pmsres_CreateNewProfileV2Request();
            inValue.SessionID = SessionID;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.DateOfBirth = DateOfBirth;
            inValue.Email = Email;
            inValue.Gender = Gender;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.Postcode = Postcode;
            inValue.County = County;
            inValue.Country = Country;
            inValue.TelNumber = TelNumber;
            inValue.MobileNumber = MobileNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.Password = Password;
            inValue.CreateProfile = CreateProfile;
            pmsres_CreateNewProfileV2Response retVal = ((RezlynxWebServicePortalSoap)(this)).pmsres_CreateNewProfileV2(inValue);
            CreateProfile = retVal.CreateProfile;
            return retVal.pmsres_CreateNewProfileV2Result;
        }

        public System.Threading.Tasks.Task<pmsres_CreateNewProfileV2Response> pmsres_CreateNewProfileV2Async(pmsres_CreateNewProfileV2Request request)
        {
            return base.Channel.pmsres_CreateNewProfileV2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprf_CreateNewProfileResponse RezlynxWebServicePortalSoap.pmsprf_CreateNewProfile(pmsprf_CreateNewProfileRequest request)
        {
            return base.Channel.pmsprf_CreateNewProfile(request);
        }

        public cResponse pmsprf_CreateNewProfile(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, int MarketingOptIn, ref string CreatedProfileRef, string CompanyRef, string LoyaltyId)
        {
            pmsprf_CreateNewProfileRequest inValue = new pmsprf_CreateNewProfileRequest();
            inValue.SessionID = SessionID;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.DateOfBirth = DateOfBirth;
            inValue.Email = Email;
            inValue.Gender = Gender;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.Postcode = Postcode;
            inValue.County = County;
            inValue.Country = Country;
            inValue.TelNumber = TelNumber;
            inValue.MobileNumber = MobileNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.Password = Password;
            inValue.MarketingOptIn = MarketingOptIn;
            inValue.CreatedProfileRef = CreatedProfileRef;
            inValue.CompanyRef = CompanyRef;
            inValue.LoyaltyId = LoyaltyId;
            pmsprf_CreateNewProfileResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprf_CreateNewProfile(inValue);
            CreatedProfileRef = retVal.CreatedProfileRef;
            return retVal.pmsprf_CreateNewProfileResult;
        }

        public System.Threading.Tasks.Task<pmsprf_CreateNewProfileResponse> pmsprf_CreateNewProfileAsync(pmsprf_CreateNewProfileRequest request)
        {
            return base.Channel.pmsprf_CreateNewProfileAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsavl_AvailAndRateResponse RezlynxWebServicePortalSoap.pmsavl_AvailAndRate(pmsavl_AvailAndRateRequest request)
        {
            return base.Channel.pmsavl_AvailAndRate(request);
        }

        public cResponse pmsavl_AvailAndRate(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, ref cpmsavl_AvailAndRate AvailAndRate)
        {
            pmsavl_AvailAndRateRequest inValue = new pmsavl_AvailAndRateRequest();
            inValue.SessionID = SessionID;
            inValue.ArrivalDateTime = ArrivalDateTime;
            inValue.DepartureDateTime = DepartureDateTime;
            inValue.PackageCode = PackageCode;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            inValue.RoomTypeGroup = RoomTypeGroup;
            inValue.MinCharge = MinCharge;
            inValue.MaxCharge = MaxCharge;
            inValue.DateVariance = DateVariance;
            inValue.Adults = Adults;
            inValue.Children = Children;
            inValue.Infants = Infants;
            inValue.AvailAndRate = AvailAndRate;
            pmsavl_AvailAndRateResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsavl_AvailAndRate(inValue);
            AvailAndRate = retVal.AvailAndRate;
            return retVal.pmsavl_AvailAndRateResult;
        }

        public System.Threading.Tasks.Task<pmsavl_AvailAndRateResponse> pmsavl_AvailAndRateAsync(pmsavl_AvailAndRateRequest request)
        {
            return base.Channel.pmsavl_AvailAndRateAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsavl_AvailAndRateV2Response RezlynxWebServicePortalSoap.pmsavl_AvailAndRateV2(pmsavl_AvailAndRateV2Request request)
        {
            return base.Channel.pmsavl_AvailAndRateV2(request);
        }

        public cResponse pmsavl_AvailAndRateV2(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, ref cpmsavl_AvailAndRate AvailAndRate)
        {
            pmsavl_AvailAndRateV2Request inValue = new pmsavl_AvailAndRateV2Request();
            inValue.SessionID = SessionID;
            inValue.ArrivalDateTime = ArrivalDateTime;
            inValue.DepartureDateTime = DepartureDateTime;
            inValue.PromotionalCode = PromotionalCode;
            inValue.PackageCode = PackageCode;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            inValue.RoomTypeGroup = RoomTypeGroup;
            inValue.MinCharge = MinCharge;
            inValue.MaxCharge = MaxCharge;
            inValue.DateVariance = DateVariance;
            inValue.Adults = Adults;
            inValue.Children = Children;
            inValue.Infants = Infants;
            inValue.AvailAndRate = AvailAndRate;
            pmsavl_AvailAndRateV2Response retVal = ((RezlynxWebServicePortalSoap)(this)).pmsavl_AvailAndRateV2(inValue);
            AvailAndRate = retVal.AvailAndRate;
            return retVal.pmsavl_AvailAndRateV2Result;
        }

        public System.Threading.Tasks.Task<pmsavl_AvailAndRateV2Response> pmsavl_AvailAndRateV2Async(pmsavl_AvailAndRateV2Request request)
        {
            return base.Channel.pmsavl_AvailAndRateV2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsavl_AvailAndRateCompositeResponse RezlynxWebServicePortalSoap.pmsavl_AvailAndRateComposite(pmsavl_AvailAndRateCompositeRequest request)
        {
            return base.Channel.pmsavl_AvailAndRateComposite(request);
        }

        public cResponse pmsavl_AvailAndRateComposite(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, ref cpmsavl_AvailAndRateComposite AvailAndRateComposite)
        {
            pmsavl_AvailAndRateCompositeRequest inValue = new pmsavl_AvailAndRateCompositeRequest();
            inValue.SessionID = SessionID;
            inValue.ArrivalDateTime = ArrivalDateTime;
            inValue.DepartureDateTime = DepartureDateTime;
            inValue.PromotionalCode = PromotionalCode;
            inValue.PackageCode = PackageCode;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            inValue.RoomTypeGroup = RoomTypeGroup;
            inValue.MinCharge = MinCharge;
            inValue.MaxCharge = MaxCharge;
            inValue.DateVariance = DateVariance;
            inValue.Adults = Adults;
            inValue.Children = Children;
            inValue.Infants = Infants;
            inValue.AvailAndRateComposite = AvailAndRateComposite;
            pmsavl_AvailAndRateCompositeResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsavl_AvailAndRateComposite(inValue);
            AvailAndRateComposite = retVal.AvailAndRateComposite;
            return retVal.pmsavl_AvailAndRateCompositeResult;
        }

        public System.Threading.Tasks.Task<pmsavl_AvailAndRateCompositeResponse> pmsavl_AvailAndRateCompositeAsync(pmsavl_AvailAndRateCompositeRequest request)
        {
            return base.Channel.pmsavl_AvailAndRateCompositeAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetCompanyAccountsResponse RezlynxWebServicePortalSoap.pmsint_GetCompanyAccounts(pmsint_GetCompanyAccountsRequest request)
        {
            return base.Channel.pmsint_GetCompanyAccounts(request);
        }

        public cResponse pmsint_GetCompanyAccounts(string SessionID, string AccountCode, string AccountName, ref cpmsint_GetCompanyAccounts CompanyAccounts)
        {
            pmsint_GetCompanyAccountsRequest inValue = new pmsint_GetCompanyAccountsRequest();
            inValue.SessionID = SessionID;
            inValue.AccountCode = AccountCode;
            inValue.AccountName = AccountName;
            inValue.CompanyAccounts = CompanyAccounts;
            pmsint_GetCompanyAccountsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetCompanyAccounts(inValue);
            CompanyAccounts = retVal.CompanyAccounts;
            return retVal.pmsint_GetCompanyAccountsResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetCompanyAccountsResponse> pmsint_GetCompanyAccountsAsync(pmsint_GetCompanyAccountsRequest request)
        {
            return base.Channel.pmsint_GetCompanyAccountsAsync(request);
        }

        public cResponse pmschg_LedgerFreePosting(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems)
        {
            return base.Channel.pmschg_LedgerFreePosting(SessionID, AccountCode, LineItems);
        }

        public System.Threading.Tasks.Task<cResponse> pmschg_LedgerFreePostingAsync(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems)
        {
            return base.Channel.pmschg_LedgerFreePostingAsync(SessionID, AccountCode, LineItems);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsres_GetDocumentDetailsResponse RezlynxWebServicePortalSoap.pmsres_GetDocumentDetails(pmsres_GetDocumentDetailsRequest request)
        {
            return base.Channel.pmsres_GetDocumentDetails(request);
        }

        public cResponse pmsres_GetDocumentDetails(string SessionID, string BookRefRoomRef, ref FinancialDocumentSummaryItem[] DocumentDetails)
        {
            pmsres_GetDocumentDetailsRequest inValue = new pmsres_GetDocumentDetailsRequest();
            inValue.SessionID = SessionID;
            inValue.BookRefRoomRef = BookRefRoomRef;
            inValue.DocumentDetails = DocumentDetails;
            pmsres_GetDocumentDetailsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsres_GetDocumentDetails(inValue);
            DocumentDetails = retVal.DocumentDetails;
            return retVal.pmsres_GetDocumentDetailsResult;
        }

        public System.Threading.Tasks.Task<pmsres_GetDocumentDetailsResponse> pmsres_GetDocumentDetailsAsync(pmsres_GetDocumentDetailsRequest request)
        {
            return base.Channel.pmsres_GetDocumentDetailsAsync(request);
        }

        public cResponse pmschg_RoomFreePosting(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo)
        {
            return base.Channel.pmschg_RoomFreePosting(SessionID, PostingMethod, PostingParameter, FolioID, AnalCode, Description, Quantity, GrossTotal, ShiftNo);
        }

        public System.Threading.Tasks.Task<cResponse> pmschg_RoomFreePostingAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo)
        {
            return base.Channel.pmschg_RoomFreePostingAsync(SessionID, PostingMethod, PostingParameter, FolioID, AnalCode, Description, Quantity, GrossTotal, ShiftNo);
        }

        public cResponse pmsbkg_CheckOut(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter)
        {
            return base.Channel.pmsbkg_CheckOut(SessionID, CheckOutMethod, CheckOutParameter);
        }

        public System.Threading.Tasks.Task<cResponse> pmsbkg_CheckOutAsync(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter)
        {
            return base.Channel.pmsbkg_CheckOutAsync(SessionID, CheckOutMethod, CheckOutParameter);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsfoh_ClosePeriodResponse RezlynxWebServicePortalSoap.pmsfoh_ClosePeriod(pmsfoh_ClosePeriodRequest request)
        {
            return base.Channel.pmsfoh_ClosePeriod(request);
        }

        public cResponse pmsfoh_ClosePeriod(string SessionID, epmsfoh_ClosePeriodPeriodType PeriodType, ref cpmsfoh_ClosePeriod ClosePeriod)
        {
            pmsfoh_ClosePeriodRequest inValue = new pmsfoh_ClosePeriodRequest();
            inValue.SessionID = SessionID;
            inValue.PeriodType = PeriodType;
            inValue.ClosePeriod = ClosePeriod;
            pmsfoh_ClosePeriodResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsfoh_ClosePeriod(inValue);
            ClosePeriod = retVal.ClosePeriod;
            return retVal.pmsfoh_ClosePeriodResult;
        }

        public System.Threading.Tasks.Task<pmsfoh_ClosePeriodResponse> pmsfoh_ClosePeriodAsync(pmsfoh_ClosePeriodRequest request)
        {
            return base.Channel.pmsfoh_ClosePeriodAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsfoh_GetMovementsResponse RezlynxWebServicePortalSoap.pmsfoh_GetMovements(pmsfoh_GetMovementsRequest request)
        {
            return base.Channel.pmsfoh_GetMovements(request);
        }

        public cResponse pmsfoh_GetMovements(string SessionID, int TransID, ref cpmsfoh_GetMovements GetMovements, bool IncludeMovieAccess)
        {
            pmsfoh_GetMovementsRequest inValue = new pmsfoh_GetMovementsRequest();
            inValue.SessionID = SessionID;
            inValue.TransID = TransID;
            inValue.GetMovements = GetMovements;
            inValue.IncludeMovieAccess = IncludeMovieAccess;
            pmsfoh_GetMovementsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsfoh_GetMovements(inValue);
            GetMovements = retVal.GetMovements;
            return retVal.pmsfoh_GetMovementsResult;
        }

        public System.Threading.Tasks.Task<pmsfoh_GetMovementsResponse> pmsfoh_GetMovementsAsync(pmsfoh_GetMovementsRequest request)
        {
            return base.Channel.pmsfoh_GetMovementsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileEventsResponse RezlynxWebServicePortalSoap.pmsprf_GetProfileEvents(pmsprf_GetProfileEventsRequest request)
        {
            return base.Channel.pmsprf_GetProfileEvents(request);
        }

        public cResponse pmsprf_GetProfileEvents(string SessionId, int TransId, ref GuestProfileEventItems EventResults)
        {
            pmsprf_GetProfileEventsRequest inValue = new pmsprf_GetProfileEventsRequest();
            inValue.SessionId = SessionId;
            inValue.TransId = TransId;
            inValue.EventResults = EventResults;
            pmsprf_GetProfileEventsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprf_GetProfileEvents(inValue);
            EventResults = retVal.EventResults;
            return retVal.pmsprf_GetProfileEventsResult;
        }

        public System.Threading.Tasks.Task<pmsprf_GetProfileEventsResponse> pmsprf_GetProfileEventsAsync(pmsprf_GetProfileEventsRequest request)
        {
            return base.Channel.pmsprf_GetProfileEventsAsync(request);
        }

        public cResponse pmsprf_UpdateProfileAttribute(string SessionId, string ProfileRef, string AttributeCode, string NewValue)
        {
            return base.Channel.pmsprf_UpdateProfileAttribute(SessionId, ProfileRef, AttributeCode, NewValue);
        }

        public System.Threading.Tasks.Task<cResponse> pmsprf_UpdateProfileAttributeAsync(string SessionId, string ProfileRef, string AttributeCode, string NewValue)
        {
            return base.Channel.pmsprf_UpdateProfileAttributeAsync(SessionId, ProfileRef, AttributeCode, NewValue);
        }

        public cResponse pmsprf_UpdateProfileAttributeV2(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue)
        {
            return base.Channel.pmsprf_UpdateProfileAttributeV2(SessionId, ProfileRequestor, AttributeCode, NewValue);
        }

        public System.Threading.Tasks.Task<cResponse> pmsprf_UpdateProfileAttributeV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue)
        {
            return base.Channel.pmsprf_UpdateProfileAttributeV2Async(SessionId, ProfileRequestor, AttributeCode, NewValue);
        }

        public cResponse pmscom_UpdateCompanyAttribute(string SessionId, string CompanyRef, string AttributeCode, string NewValue)
        {
            return base.Channel.pmscom_UpdateCompanyAttribute(SessionId, CompanyRef, AttributeCode, NewValue);
        }

        public System.Threading.Tasks.Task<cResponse> pmscom_UpdateCompanyAttributeAsync(string SessionId, string CompanyRef, string AttributeCode, string NewValue)
        {
            return base.Channel.pmscom_UpdateCompanyAttributeAsync(SessionId, CompanyRef, AttributeCode, NewValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprf_SpaProfileSyncResponse RezlynxWebServicePortalSoap.pmsprf_SpaProfileSync(pmsprf_SpaProfileSyncRequest request)
        {
            return base.Channel.pmsprf_SpaProfileSync(request);
        }

        public cResponse pmsprf_SpaProfileSync(string SessionID, SyncTypes SyncType, int TransId, System.DateTime ResidentMinFilter, System.DateTime ResidentMaxFilter, ref cpmsprf_SpaProfileSync Profiles)
        {
            pmsprf_SpaProfileSyncRequest inValue = new pmsprf_SpaProfileSyncRequest();
            inValue.SessionID = SessionID;
            inValue.SyncType = SyncType;
            inValue.TransId = TransId;
            inValue.ResidentMinFilter = ResidentMinFilter;
            inValue.ResidentMaxFilter = ResidentMaxFilter;
            inValue.Profiles = Profiles;
            pmsprf_SpaProfileSyncResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprf_SpaProfileSync(inValue);
            Profiles = retVal.Profiles;
            return retVal.pmsprf_SpaProfileSyncResult;
        }

        public System.Threading.Tasks.Task<pmsprf_SpaProfileSyncResponse> pmsprf_SpaProfileSyncAsync(pmsprf_SpaProfileSyncRequest request)
        {
            return base.Channel.pmsprf_SpaProfileSyncAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsfoh_GetAvailabilityResponse RezlynxWebServicePortalSoap.pmsfoh_GetAvailability(pmsfoh_GetAvailabilityRequest request)
        {
            return base.Channel.pmsfoh_GetAvailability(request);
        }

        public cResponse pmsfoh_GetAvailability(string SessionID, System.DateTime StartDate, ref cpmsfoh_GetAvailability GetAvailability)
        {
            pmsfoh_GetAvailabilityRequest inValue = new pmsfoh_GetAvailabilityRequest();
            inValue.SessionID = SessionID;
            inValue.StartDate = StartDate;
            inValue.GetAvailability = GetAvailability;
            pmsfoh_GetAvailabilityResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsfoh_GetAvailability(inValue);
            GetAvailability = retVal.GetAvailability;
            return retVal.pmsfoh_GetAvailabilityResult;
        }

        public System.Threading.Tasks.Task<pmsfoh_GetAvailabilityResponse> pmsfoh_GetAvailabilityAsync(pmsfoh_GetAvailabilityRequest request)
        {
            return base.Channel.pmsfoh_GetAvailabilityAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetRoomsByStatusCodeResponse RezlynxWebServicePortalSoap.pmsint_GetRoomsByStatusCode(pmsint_GetRoomsByStatusCodeRequest request)
        {
            return base.Channel.pmsint_GetRoomsByStatusCode(request);
        }

        public cResponse pmsint_GetRoomsByStatusCode(string SessionID, int StatusCode, ref cpmsint_GetRoomsByStatusCode GetStatusCodes)
        {
            pmsint_GetRoomsByStatusCodeRequest inValue = new pmsint_GetRoomsByStatusCodeRequest();
            inValue.SessionID = SessionID;
            inValue.StatusCode = StatusCode;
            inValue.GetStatusCodes = GetStatusCodes;
            pmsint_GetRoomsByStatusCodeResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetRoomsByStatusCode(inValue);
            GetStatusCodes = retVal.GetStatusCodes;
            return retVal.pmsint_GetRoomsByStatusCodeResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetRoomsByStatusCodeResponse> pmsint_GetRoomsByStatusCodeAsync(pmsint_GetRoomsByStatusCodeRequest request)
        {
            return base.Channel.pmsint_GetRoomsByStatusCodeAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetRoomStatusResponse RezlynxWebServicePortalSoap.pmsint_GetRoomStatus(pmsint_GetRoomStatusRequest request)
        {
            return base.Channel.pmsint_GetRoomStatus(request);
        }

        public cResponse pmsint_GetRoomStatus(string SessionID, string RoomID, ref cpmsint_GetRoomStatus GetRoomStatus)
        {
            pmsint_GetRoomStatusRequest inValue = new pmsint_GetRoomStatusRequest();
            inValue.SessionID = SessionID;
            inValue.RoomID = RoomID;
            inValue.GetRoomStatus = GetRoomStatus;
            pmsint_GetRoomStatusResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetRoomStatus(inValue);
            GetRoomStatus = retVal.GetRoomStatus;
            return retVal.pmsint_GetRoomStatusResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetRoomStatusResponse> pmsint_GetRoomStatusAsync(pmsint_GetRoomStatusRequest request)
        {
            return base.Channel.pmsint_GetRoomStatusAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetRoomsResponse RezlynxWebServicePortalSoap.pmsint_GetRooms(pmsint_GetRoomsRequest request)
        {
            return base.Channel.pmsint_GetRooms(request);
        }

        public cResponse pmsint_GetRooms(string SessionID, ref cpmsint_GetRooms GetRooms)
        {
            pmsint_GetRoomsRequest inValue = new pmsint_GetRoomsRequest();
            inValue.SessionID = SessionID;
            inValue.GetRooms = GetRooms;
            pmsint_GetRoomsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetRooms(inValue);
            GetRooms = retVal.GetRooms;
            return retVal.pmsint_GetRoomsResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetRoomsResponse> pmsint_GetRoomsAsync(pmsint_GetRoomsRequest request)
        {
            return base.Channel.pmsint_GetRoomsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetArrivalsResponse RezlynxWebServicePortalSoap.pmsint_GetArrivals(pmsint_GetArrivalsRequest request)
        {
            return base.Channel.pmsint_GetArrivals(request);
        }

        public cResponse pmsint_GetArrivals(string SessionID, System.DateTime ArrivalDate, ref cpmsint_GetArrivals GetArrivals)
        {
            pmsint_GetArrivalsRequest inValue = new pmsint_GetArrivalsRequest();
            inValue.SessionID = SessionID;
            inValue.ArrivalDate = ArrivalDate;
            inValue.GetArrivals = GetArrivals;
            pmsint_GetArrivalsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetArrivals(inValue);
            GetArrivals = retVal.GetArrivals;
            return retVal.pmsint_GetArrivalsResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetArrivalsResponse> pmsint_GetArrivalsAsync(pmsint_GetArrivalsRequest request)
        {
            return base.Channel.pmsint_GetArrivalsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetAverageLengthOfStayResponse RezlynxWebServicePortalSoap.pmsint_GetAverageLengthOfStay(pmsint_GetAverageLengthOfStayRequest request)
        {
            return base.Channel.pmsint_GetAverageLengthOfStay(request);
        }

        public cResponse pmsint_GetAverageLengthOfStay(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, ref decimal AverageLengthOfStay)
        {
            pmsint_GetAverageLengthOfStayRequest inValue = new pmsint_GetAverageLengthOfStayRequest();
            inValue.SessionID = SessionID;
            inValue.CreatedMinFilter = CreatedMinFilter;
            inValue.CreatedMaxFilter = CreatedMaxFilter;
            inValue.AverageLengthOfStay = AverageLengthOfStay;
            pmsint_GetAverageLengthOfStayResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetAverageLengthOfStay(inValue);
            AverageLengthOfStay = retVal.AverageLengthOfStay;
            return retVal.pmsint_GetAverageLengthOfStayResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetAverageLengthOfStayResponse> pmsint_GetAverageLengthOfStayAsync(pmsint_GetAverageLengthOfStayRequest request)
        {
            return base.Channel.pmsint_GetAverageLengthOfStayAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetAverageBookingPaceResponse RezlynxWebServicePortalSoap.pmsint_GetAverageBookingPace(pmsint_GetAverageBookingPaceRequest request)
        {
            return base.Channel.pmsint_GetAverageBookingPace(request);
        }

        public cResponse pmsint_GetAverageBookingPace(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, ref decimal AverageBookingPace)
        {
            pmsint_GetAverageBookingPaceRequest inValue = new pmsint_GetAverageBookingPaceRequest();
            inValue.SessionID = SessionID;
            inValue.CreatedMinFilter = CreatedMinFilter;
            inValue.CreatedMaxFilter = CreatedMaxFilter;
            inValue.AverageBookingPace = AverageBookingPace;
            pmsint_GetAverageBookingPaceResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetAverageBookingPace(inValue);
            AverageBookingPace = retVal.AverageBookingPace;
            return retVal.pmsint_GetAverageBookingPaceResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetAverageBookingPaceResponse> pmsint_GetAverageBookingPaceAsync(pmsint_GetAverageBookingPaceRequest request)
        {
            return base.Channel.pmsint_GetAverageBookingPaceAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetBookingsCreatedResponse RezlynxWebServicePortalSoap.pmsint_GetBookingsCreated(pmsint_GetBookingsCreatedRequest request)
        {
            return base.Channel.pmsint_GetBookingsCreated(request);
        }

        public cResponse pmsint_GetBookingsCreated(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, ref int BookingsCreated)
        {
            pmsint_GetBookingsCreatedRequest inValue = new pmsint_GetBookingsCreatedRequest();
            inValue.SessionID = SessionID;
            inValue.CreatedMinFilter = CreatedMinFilter;
            inValue.CreatedMaxFilter = CreatedMaxFilter;
            inValue.BookingsCreated = BookingsCreated;
            pmsint_GetBookingsCreatedResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetBookingsCreated(inValue);
            BookingsCreated = retVal.BookingsCreated;
            return retVal.pmsint_GetBookingsCreatedResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetBookingsCreatedResponse> pmsint_GetBookingsCreatedAsync(pmsint_GetBookingsCreatedRequest request)
        {
            return base.Channel.pmsint_GetBookingsCreatedAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetAverageOccupancyResponse RezlynxWebServicePortalSoap.pmsint_GetAverageOccupancy(pmsint_GetAverageOccupancyRequest request)
        {
            return base.Channel.pmsint_GetAverageOccupancy(request);
        }

        public cResponse pmsint_GetAverageOccupancy(string SessionID, System.DateTime ResourceDateMinFilter, System.DateTime ResourceDateMaxFilter, ref decimal AverageOccupancy)
        {
            pmsint_GetAverageOccupancyRequest inValue = new pmsint_GetAverageOccupancyRequest();
            inValue.SessionID = SessionID;
            inValue.ResourceDateMinFilter = ResourceDateMinFilter;
            inValue.ResourceDateMaxFilter = ResourceDateMaxFilter;
            inValue.AverageOccupancy = AverageOccupancy;
            pmsint_GetAverageOccupancyResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetAverageOccupancy(inValue);
            AverageOccupancy = retVal.AverageOccupancy;
            return retVal.pmsint_GetAverageOccupancyResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetAverageOccupancyResponse> pmsint_GetAverageOccupancyAsync(pmsint_GetAverageOccupancyRequest request)
        {
            return base.Channel.pmsint_GetAverageOccupancyAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetAverageRoomRateResponse RezlynxWebServicePortalSoap.pmsint_GetAverageRoomRate(pmsint_GetAverageRoomRateRequest request)
        {
            return base.Channel.pmsint_GetAverageRoomRate(request);
        }

        public cResponse pmsint_GetAverageRoomRate(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, ref decimal AverageRoomRate)
        {
            pmsint_GetAverageRoomRateRequest inValue = new pmsint_GetAverageRoomRateRequest();
            inValue.SessionID = SessionID;
            inValue.CreatedMinFilter = CreatedMinFilter;
            inValue.CreatedMaxFilter = CreatedMaxFilter;
            inValue.AverageRoomRate = AverageRoomRate;
            pmsint_GetAverageRoomRateResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetAverageRoomRate(inValue);
            AverageRoomRate = retVal.AverageRoomRate;
            return retVal.pmsint_GetAverageRoomRateResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetAverageRoomRateResponse> pmsint_GetAverageRoomRateAsync(pmsint_GetAverageRoomRateRequest request)
        {
            return base.Channel.pmsint_GetAverageRoomRateAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetDeparturesResponse RezlynxWebServicePortalSoap.pmsint_GetDepartures(pmsint_GetDeparturesRequest request)
        {
            return base.Channel.pmsint_GetDepartures(request);
        }

        public cResponse pmsint_GetDepartures(string SessionID, System.DateTime DepartureDate, ref cpmsint_GetDepartures GetDepartures)
        {
            pmsint_GetDeparturesRequest inValue = new pmsint_GetDeparturesRequest();
            inValue.SessionID = SessionID;
            inValue.DepartureDate = DepartureDate;
            inValue.GetDepartures = GetDepartures;
            pmsint_GetDeparturesResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetDepartures(inValue);
            GetDepartures = retVal.GetDepartures;
            return retVal.pmsint_GetDeparturesResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetDeparturesResponse> pmsint_GetDeparturesAsync(pmsint_GetDeparturesRequest request)
        {
            return base.Channel.pmsint_GetDeparturesAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsfoh_GetDeparturesExtendedResponse RezlynxWebServicePortalSoap.pmsfoh_GetDeparturesExtended(pmsfoh_GetDeparturesExtendedRequest request)
        {
            return base.Channel.pmsfoh_GetDeparturesExtended(request);
        }

        public cResponse pmsfoh_GetDeparturesExtended(string SessionID, System.DateTime DepartureDate, string ProfileAttribute, ref ReservationDepartureItemExtended[] GetDeparturesListExtended)
        {
            pmsfoh_GetDeparturesExtendedRequest inValue = new pmsfoh_GetDeparturesExtendedRequest();
            inValue.SessionID = SessionID;
            inValue.DepartureDate = DepartureDate;
            inValue.ProfileAttribute = ProfileAttribute;
            inValue.GetDeparturesListExtended = GetDeparturesListExtended;
            pmsfoh_GetDeparturesExtendedResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsfoh_GetDeparturesExtended(inValue);
            GetDeparturesListExtended = retVal.GetDeparturesListExtended;
            return retVal.pmsfoh_GetDeparturesExtendedResult;
        }

        public System.Threading.Tasks.Task<pmsfoh_GetDeparturesExtendedResponse> pmsfoh_GetDeparturesExtendedAsync(pmsfoh_GetDeparturesExtendedRequest request)
        {
            return base.Channel.pmsfoh_GetDeparturesExtendedAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetResidentsResponse RezlynxWebServicePortalSoap.pmsint_GetResidents(pmsint_GetResidentsRequest request)
        {
            return base.Channel.pmsint_GetResidents(request);
        }

        public cResponse pmsint_GetResidents(string SessionID, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, enm_ResRoom_BookType BookingType, ref cpmsint_GetResidents GetResidents)
        {
            pmsint_GetResidentsRequest inValue = new pmsint_GetResidentsRequest();
            inValue.SessionID = SessionID;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.BookingType = BookingType;
            inValue.GetResidents = GetResidents;
            pmsint_GetResidentsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetResidents(inValue);
            GetResidents = retVal.GetResidents;
            return retVal.pmsint_GetResidentsResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetResidentsResponse> pmsint_GetResidentsAsync(pmsint_GetResidentsRequest request)
        {
            return base.Channel.pmsint_GetResidentsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetRoomBalancesResponse RezlynxWebServicePortalSoap.pmsint_GetRoomBalances(pmsint_GetRoomBalancesRequest request)
        {
            return base.Channel.pmsint_GetRoomBalances(request);
        }

        public cResponse pmsint_GetRoomBalances(string SessionID, ref cpmsint_GetRoomBalances GetRoomBalances)
        {
            pmsint_GetRoomBalancesRequest inValue = new pmsint_GetRoomBalancesRequest();
            inValue.SessionID = SessionID;
            inValue.GetRoomBalances = GetRoomBalances;
            pmsint_GetRoomBalancesResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetRoomBalances(inValue);
            GetRoomBalances = retVal.GetRoomBalances;
            return retVal.pmsint_GetRoomBalancesResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetRoomBalancesResponse> pmsint_GetRoomBalancesAsync(pmsint_GetRoomBalancesRequest request)
        {
            return base.Channel.pmsint_GetRoomBalancesAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetFinancialReportResponse RezlynxWebServicePortalSoap.pmsint_GetFinancialReport(pmsint_GetFinancialReportRequest request)
        {
            return base.Channel.pmsint_GetFinancialReport(request);
        }

        public cResponse pmsint_GetFinancialReport(string SessionID, System.Xml.XmlNode SelectionCriteria, int PeriodID, ref cpmsint_GetFinancialReport GetFinancialReport, bool KepyoReport, string KepyoUserDef1, string KepyoUserDef2)
        {
            pmsint_GetFinancialReportRequest inValue = new pmsint_GetFinancialReportRequest();
            inValue.SessionID = SessionID;
            inValue.SelectionCriteria = SelectionCriteria;
            inValue.PeriodID = PeriodID;
            inValue.GetFinancialReport = GetFinancialReport;
            inValue.KepyoReport = KepyoReport;
            inValue.KepyoUserDef1 = KepyoUserDef1;
            inValue.KepyoUserDef2 = KepyoUserDef2;
            pmsint_GetFinancialReportResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetFinancialReport(inValue);
            GetFinancialReport = retVal.GetFinancialReport;
            return retVal.pmsint_GetFinancialReportResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetFinancialReportResponse> pmsint_GetFinancialReportAsync(pmsint_GetFinancialReportRequest request)
        {
            return base.Channel.pmsint_GetFinancialReportAsync(request);
        }

        public string[] Diagnostics()
        {
            return base.Channel.Diagnostics();
        }

        public System.Threading.Tasks.Task<string[]> DiagnosticsAsync()
        {
            return base.Channel.DiagnosticsAsync();
        }

        public cResponse pmsint_SendEmail(string SessionID, string Recipient, string Subject, string Body)
        {
            return base.Channel.pmsint_SendEmail(SessionID, Recipient, Subject, Body);
        }

        public System.Threading.Tasks.Task<cResponse> pmsint_SendEmailAsync(string SessionID, string Recipient, string Subject, string Body)
        {
            return base.Channel.pmsint_SendEmailAsync(SessionID, Recipient, Subject, Body);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsint_GetPeriodListResponse RezlynxWebServicePortalSoap.pmsint_GetPeriodList(pmsint_GetPeriodListRequest request)
        {
            return base.Channel.pmsint_GetPeriodList(request);
        }

        public cResponse pmsint_GetPeriodList(string SessionID, int iPeriodID, short enmPeriodType, ref cpmsint_GetPeriodList GetPeriodList)
        {
            pmsint_GetPeriodListRequest inValue = new pmsint_GetPeriodListRequest();
            inValue.SessionID = SessionID;
            inValue.iPeriodID = iPeriodID;
            inValue.enmPeriodType = enmPeriodType;
            inValue.GetPeriodList = GetPeriodList;
            pmsint_GetPeriodListResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsint_GetPeriodList(inValue);
            GetPeriodList = retVal.GetPeriodList;
            return retVal.pmsint_GetPeriodListResult;
        }

        public System.Threading.Tasks.Task<pmsint_GetPeriodListResponse> pmsint_GetPeriodListAsync(pmsint_GetPeriodListRequest request)
        {
            return base.Channel.pmsint_GetPeriodListAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmscfg_HouseKeepingCodesResponse RezlynxWebServicePortalSoap.pmscfg_HouseKeepingCodes(pmscfg_HouseKeepingCodesRequest request)
        {
            return base.Channel.pmscfg_HouseKeepingCodes(request);
        }

        public cResponse pmscfg_HouseKeepingCodes(string SessionID, ref cpmscfg_HouseKeepingCodes HouseKeepingCodes)
        {
            pmscfg_HouseKeepingCodesRequest inValue = new pmscfg_HouseKeepingCodesRequest();
            inValue.SessionID = SessionID;
            inValue.HouseKeepingCodes = HouseKeepingCodes;
            pmscfg_HouseKeepingCodesResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmscfg_HouseKeepingCodes(inValue);
            HouseKeepingCodes = retVal.HouseKeepingCodes;
            return retVal.pmscfg_HouseKeepingCodesResult;
        }

        public System.Threading.Tasks.Task<pmscfg_HouseKeepingCodesResponse> pmscfg_HouseKeepingCodesAsync(pmscfg_HouseKeepingCodesRequest request)
        {
            return base.Channel.pmscfg_HouseKeepingCodesAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmscfg_AnalListResponse RezlynxWebServicePortalSoap.pmscfg_AnalList(pmscfg_AnalListRequest request)
        {
            return base.Channel.pmscfg_AnalList(request);
        }

        public cResponse pmscfg_AnalList(string SessionID, ref cpmscfg_AnalList AnalysisCodeList)
        {
            pmscfg_AnalListRequest inValue = new pmscfg_AnalListRequest();
            inValue.SessionID = SessionID;
            inValue.AnalysisCodeList = AnalysisCodeList;
            pmscfg_AnalListResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmscfg_AnalList(inValue);
            AnalysisCodeList = retVal.AnalysisCodeList;
            return retVal.pmscfg_AnalListResult;
        }

        public System.Threading.Tasks.Task<pmscfg_AnalListResponse> pmscfg_AnalListAsync(pmscfg_AnalListRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.pmscfg_AnalList(request));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmscfg_PayTypeListResponse RezlynxWebServicePortalSoap.pmscfg_PayTypeList(pmscfg_PayTypeListRequest request)
        {
            return base.Channel.pmscfg_PayTypeList(request);
        }

        public cResponse pmscfg_PayTypeList(string SessionID, ref cpmscfg_PayTypeList PayTypeList)
        {
            pmscfg_PayTypeListRequest inValue = new pmscfg_PayTypeListRequest();
            inValue.SessionID = SessionID;
            inValue.PayTypeList = PayTypeList;
            pmscfg_PayTypeListResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmscfg_PayTypeList(inValue);
            PayTypeList = retVal.PayTypeList;
            return retVal.pmscfg_PayTypeListResult;
        }

        public System.Threading.Tasks.Task<pmscfg_PayTypeListResponse> pmscfg_PayTypeListAsync(pmscfg_PayTypeListRequest request)
        {
            return base.Channel.pmscfg_PayTypeListAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsped_SalesZPostingResponse RezlynxWebServicePortalSoap.pmsped_SalesZPosting(pmsped_SalesZPostingRequest request)
        {
            return base.Channel.pmsped_SalesZPosting(request);
        }

        public cResponse pmsped_SalesZPosting(string SessionID, string strAnalCode, decimal dAmount, ref bool bSuccess)
        {
            pmsped_SalesZPostingRequest inValue = new pmsped_SalesZPostingRequest();
            inValue.SessionID = SessionID;
            inValue.strAnalCode = strAnalCode;
            inValue.dAmount = dAmount;
            inValue.bSuccess = bSuccess;
            pmsped_SalesZPostingResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsped_SalesZPosting(inValue);
            bSuccess = retVal.bSuccess;
            return retVal.pmsped_SalesZPostingResult;
        }

        public System.Threading.Tasks.Task<pmsped_SalesZPostingResponse> pmsped_SalesZPostingAsync(pmsped_SalesZPostingRequest request)
        {
            return base.Channel.pmsped_SalesZPostingAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsped_PaymentZPostingResponse RezlynxWebServicePortalSoap.pmsped_PaymentZPosting(pmsped_PaymentZPostingRequest request)
        {
            return base.Channel.pmsped_PaymentZPosting(request);
        }

        public cResponse pmsped_PaymentZPosting(string SessionID, string strPayCode, decimal dAmount, ref bool bSuccess)
        {
            pmsped_PaymentZPostingRequest inValue = new pmsped_PaymentZPostingRequest();
            inValue.SessionID = SessionID;
            inValue.strPayCode = strPayCode;
            inValue.dAmount = dAmount;
            inValue.bSuccess = bSuccess;
            pmsped_PaymentZPostingResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsped_PaymentZPosting(inValue);
            bSuccess = retVal.bSuccess;
            return retVal.pmsped_PaymentZPostingResult;
        }

        public System.Threading.Tasks.Task<pmsped_PaymentZPostingResponse> pmsped_PaymentZPostingAsync(pmsped_PaymentZPostingRequest request)
        {
            return base.Channel.pmsped_PaymentZPostingAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsdev_HeartBeatResponse RezlynxWebServicePortalSoap.pmsdev_HeartBeat(pmsdev_HeartBeatRequest request)
        {
            return base.Channel.pmsdev_HeartBeat(request);
        }

        public cResponse pmsdev_HeartBeat(string SessionID, string strDeviceParam, string strClientLanIPAddress, string strClientLanName, ref cpmsdev_HeartBeat objHeartBeat)
        {
            pmsdev_HeartBeatRequest inValue = new pmsdev_HeartBeatRequest();
            inValue.SessionID = SessionID;
            inValue.strDeviceParam = strDeviceParam;
            inValue.strClientLanIPAddress = strClientLanIPAddress;
            inValue.strClientLanName = strClientLanName;
            inValue.objHeartBeat = objHeartBeat;
            pmsdev_HeartBeatResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsdev_HeartBeat(inValue);
            objHeartBeat = retVal.objHeartBeat;
            return retVal.pmsdev_HeartBeatResult;
        }

        public System.Threading.Tasks.Task<pmsdev_HeartBeatResponse> pmsdev_HeartBeatAsync(pmsdev_HeartBeatRequest request)
        {
            return base.Channel.pmsdev_HeartBeatAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsbkg_RoomFolioItemsAndBalanceResponse RezlynxWebServicePortalSoap.pmsbkg_RoomFolioItemsAndBalance(pmsbkg_RoomFolioItemsAndBalanceRequest request)
        {
            return base.Channel.pmsbkg_RoomFolioItemsAndBalance(request);
        }

        public cResponse pmsbkg_RoomFolioItemsAndBalance(string SessionID, string RoomID, int FolioID, int ItemFormat, ref cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance)
        {
            pmsbkg_RoomFolioItemsAndBalanceRequest inValue = new pmsbkg_RoomFolioItemsAndBalanceRequest();
            inValue.SessionID = SessionID;
            inValue.RoomID = RoomID;
            inValue.FolioID = FolioID;
            inValue.ItemFormat = ItemFormat;
            inValue.RoomFolioItemsAndBalance = RoomFolioItemsAndBalance;
            pmsbkg_RoomFolioItemsAndBalanceResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsbkg_RoomFolioItemsAndBalance(inValue);
            RoomFolioItemsAndBalance = retVal.RoomFolioItemsAndBalance;
            return retVal.pmsbkg_RoomFolioItemsAndBalanceResult;
        }

        public System.Threading.Tasks.Task<pmsbkg_RoomFolioItemsAndBalanceResponse> pmsbkg_RoomFolioItemsAndBalanceAsync(pmsbkg_RoomFolioItemsAndBalanceRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.pmsbkg_RoomFolioItemsAndBalance(request));
        }

        public cResponse pmsbkg_UpdateAlarmCall(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall)
        {
            return base.Channel.pmsbkg_UpdateAlarmCall(SessionID, RoomID, AlarmCall, SetAlarmCall);
        }

        public System.Threading.Tasks.Task<cResponse> pmsbkg_UpdateAlarmCallAsync(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall)
        {
            return base.Channel.pmsbkg_UpdateAlarmCallAsync(SessionID, RoomID, AlarmCall, SetAlarmCall);
        }

        public cResponse pmsbkg_SetHouseKeepingCode(string SessionID, string RoomID, int HouseKeepingCode)
        {
            return base.Channel.pmsbkg_SetHouseKeepingCode(SessionID, RoomID, HouseKeepingCode);
        }

        public System.Threading.Tasks.Task<cResponse> pmsbkg_SetHouseKeepingCodeAsync(string SessionID, string RoomID, int HouseKeepingCode)
        {
            return base.Channel.pmsbkg_SetHouseKeepingCodeAsync(SessionID, RoomID, HouseKeepingCode);
        }

        public cResponse pmsbkg_SetHouseKeepingCodev2(string SessionID, epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode)
        {
            return base.Channel.pmsbkg_SetHouseKeepingCodev2(SessionID, enmSetHouseKeepingCodeMethod, RoomID, HouseKeepingCode);
        }

        public System.Threading.Tasks.Task<cResponse> pmsbkg_SetHouseKeepingCodev2Async(string SessionID, epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode)
        {
            return base.Channel.pmsbkg_SetHouseKeepingCodev2Async(SessionID, enmSetHouseKeepingCodeMethod, RoomID, HouseKeepingCode);
        }

        public cResponse pmsped_SalesZPostingV2(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2)
        {
            return base.Channel.pmsped_SalesZPostingV2(SessionID, AnalCode, Amount, Description, UserTag1, UserTag2);
        }

        public System.Threading.Tasks.Task<cResponse> pmsped_SalesZPostingV2Async(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2)
        {
            return base.Channel.pmsped_SalesZPostingV2Async(SessionID, AnalCode, Amount, Description, UserTag1, UserTag2);
        }

        public cResponse pmsped_PaymentZPostingV2(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2)
        {
            return base.Channel.pmsped_PaymentZPostingV2(SessionID, PayTypeCode, Amount, Description, UserTag1, UserTag2);
        }

        public System.Threading.Tasks.Task<cResponse> pmsped_PaymentZPostingV2Async(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2)
        {
            return base.Channel.pmsped_PaymentZPostingV2Async(SessionID, PayTypeCode, Amount, Description, UserTag1, UserTag2);
        }

        public cResponse pmsped_PostZRead(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList)
        {
            return base.Channel.pmsped_PostZRead(SessionID, PaymentsList, SalesList);
        }

        public System.Threading.Tasks.Task<cResponse> pmsped_PostZReadAsync(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList)
        {
            return base.Channel.pmsped_PostZReadAsync(SessionID, PaymentsList, SalesList);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        cusrpt_GetSpecificReportResponse RezlynxWebServicePortalSoap.cusrpt_GetSpecificReport(cusrpt_GetSpecificReportRequest request)
        {
            return base.Channel.cusrpt_GetSpecificReport(request);
        }

        public cResponse cusrpt_GetSpecificReport(string SessionID, string ReportName, int Version, ref CustomReport Report)
        {
            cusrpt_GetSpecificReportRequest inValue = new cusrpt_GetSpecificReportRequest();
            inValue.SessionID = SessionID;
            inValue.ReportName = ReportName;
            inValue.Version = Version;
            inValue.Report = Report;
            cusrpt_GetSpecificReportResponse retVal = ((RezlynxWebServicePortalSoap)(this)).cusrpt_GetSpecificReport(inValue);
            Report = retVal.Report;
            return retVal.cusrpt_GetSpecificReportResult;
        }

        public System.Threading.Tasks.Task<cusrpt_GetSpecificReportResponse> cusrpt_GetSpecificReportAsync(cusrpt_GetSpecificReportRequest request)
        {
            return base.Channel.cusrpt_GetSpecificReportAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        cusrpt_GetLatestAvailableReportsResponse RezlynxWebServicePortalSoap.cusrpt_GetLatestAvailableReports(cusrpt_GetLatestAvailableReportsRequest request)
        {
            return base.Channel.cusrpt_GetLatestAvailableReports(request);
        }

        public cResponse cusrpt_GetLatestAvailableReports(string SessionID, ref LatestAvailableReports Reports)
        {
            cusrpt_GetLatestAvailableReportsRequest inValue = new cusrpt_GetLatestAvailableReportsRequest();
            inValue.SessionID = SessionID;
            inValue.Reports = Reports;
            cusrpt_GetLatestAvailableReportsResponse retVal = ((RezlynxWebServicePortalSoap)(this)).cusrpt_GetLatestAvailableReports(inValue);
            Reports = retVal.Reports;
            return retVal.cusrpt_GetLatestAvailableReportsResult;
        }

        public System.Threading.Tasks.Task<cusrpt_GetLatestAvailableReportsResponse> cusrpt_GetLatestAvailableReportsAsync(cusrpt_GetLatestAvailableReportsRequest request)
        {
            return base.Channel.cusrpt_GetLatestAvailableReportsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        cusrpt_UploadReportResponse RezlynxWebServicePortalSoap.cusrpt_UploadReport(cusrpt_UploadReportRequest request)
        {
            return base.Channel.cusrpt_UploadReport(request);
        }

        public cResponse cusrpt_UploadReport(string SessionID, string reportName, string comments, string reportXML, ref int newVersion)
        {
            cusrpt_UploadReportRequest inValue = new cusrpt_UploadReportRequest();
            inValue.SessionID = SessionID;
            inValue.reportName = reportName;
            inValue.comments = comments;
            inValue.reportXML = reportXML;
            inValue.newVersion = newVersion;
            cusrpt_UploadReportResponse retVal = ((RezlynxWebServicePortalSoap)(this)).cusrpt_UploadReport(inValue);
            newVersion = retVal.newVersion;
            return retVal.cusrpt_UploadReportResult;
        }

        public System.Threading.Tasks.Task<cusrpt_UploadReportResponse> cusrpt_UploadReportAsync(cusrpt_UploadReportRequest request)
        {
            return base.Channel.cusrpt_UploadReportAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        cusrpt_GetReportHistoryResponse RezlynxWebServicePortalSoap.cusrpt_GetReportHistory(cusrpt_GetReportHistoryRequest request)
        {
            return base.Channel.cusrpt_GetReportHistory(request);
        }

        public cResponse cusrpt_GetReportHistory(string SessionID, string reportName, int numberOfVersions, ref ReportHistory reportHistory)
        {
            cusrpt_GetReportHistoryRequest inValue = new cusrpt_GetReportHistoryRequest();
            inValue.SessionID = SessionID;
            inValue.reportName = reportName;
            inValue.numberOfVersions = numberOfVersions;
            inValue.reportHistory = reportHistory;
            cusrpt_GetReportHistoryResponse retVal = ((RezlynxWebServicePortalSoap)(this)).cusrpt_GetReportHistory(inValue);
            reportHistory = retVal.reportHistory;
            return retVal.cusrpt_GetReportHistoryResult;
        }

        public System.Threading.Tasks.Task<cusrpt_GetReportHistoryResponse> cusrpt_GetReportHistoryAsync(cusrpt_GetReportHistoryRequest request)
        {
            return base.Channel.cusrpt_GetReportHistoryAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsavl_CheckAvailabilityResponse RezlynxWebServicePortalSoap.pmsavl_CheckAvailability(pmsavl_CheckAvailabilityRequest request)
        {
            return base.Channel.pmsavl_CheckAvailability(request);
        }

        public cResponse pmsavl_CheckAvailability(string SessionID, string[] Sites, System.DateTime ArrivalDate, ref int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, ref cpmsavl_CheckAvailability Availability)
        {
            pmsavl_CheckAvailabilityRequest inValue = new pmsavl_CheckAvailabilityRequest();
            inValue.SessionID = SessionID;
            inValue.Sites = Sites;
            inValue.ArrivalDate = ArrivalDate;
            inValue.Nights = Nights;
            inValue.PAXConfigurations = PAXConfigurations;
            inValue.PromotionalCode = PromotionalCode;
            inValue.Availability = Availability;
            pmsavl_CheckAvailabilityResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsavl_CheckAvailability(inValue);
            Nights = retVal.Nights;
            Availability = retVal.Availability;
            return retVal.pmsavl_CheckAvailabilityResult;
        }

        public System.Threading.Tasks.Task<pmsavl_CheckAvailabilityResponse> pmsavl_CheckAvailabilityAsync(pmsavl_CheckAvailabilityRequest request)
        {
            return base.Channel.pmsavl_CheckAvailabilityAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsavl_GetDetailedCheapestRateAvailabilityResponse RezlynxWebServicePortalSoap.pmsavl_GetDetailedCheapestRateAvailability(pmsavl_GetDetailedCheapestRateAvailabilityRequest request)
        {
            return base.Channel.pmsavl_GetDetailedCheapestRateAvailability(request);
        }

        public cResponse pmsavl_GetDetailedCheapestRateAvailability(string SessionID, string SiteID, System.DateTime ArrivalDate, ref int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, ref cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability)
        {
            pmsavl_GetDetailedCheapestRateAvailabilityRequest inValue = new pmsavl_GetDetailedCheapestRateAvailabilityRequest();
            inValue.SessionID = SessionID;
            inValue.SiteID = SiteID;
            inValue.ArrivalDate = ArrivalDate;
            inValue.Nights = Nights;
            inValue.PAXConfigurations = PAXConfigurations;
            inValue.PromotionalCode = PromotionalCode;
            inValue.DetailedAvailability = DetailedAvailability;
            pmsavl_GetDetailedCheapestRateAvailabilityResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsavl_GetDetailedCheapestRateAvailability(inValue);
            Nights = retVal.Nights;
            DetailedAvailability = retVal.DetailedAvailability;
            return retVal.pmsavl_GetDetailedCheapestRateAvailabilityResult;
        }

        public System.Threading.Tasks.Task<pmsavl_GetDetailedCheapestRateAvailabilityResponse> pmsavl_GetDetailedCheapestRateAvailabilityAsync(pmsavl_GetDetailedCheapestRateAvailabilityRequest request)
        {
            return base.Channel.pmsavl_GetDetailedCheapestRateAvailabilityAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmscfg_GetProductUpSellListResponse RezlynxWebServicePortalSoap.pmscfg_GetProductUpSellList(pmscfg_GetProductUpSellListRequest request)
        {
            return base.Channel.pmscfg_GetProductUpSellList(request);
        }

        public cResponse pmscfg_GetProductUpSellList(string SessionID, string[] Sites, string PackageCode, ref cpmscfg_GetProductUpSellList SiteProducts)
        {
            pmscfg_GetProductUpSellListRequest inValue = new pmscfg_GetProductUpSellListRequest();
            inValue.SessionID = SessionID;
            inValue.Sites = Sites;
            inValue.PackageCode = PackageCode;
            inValue.SiteProducts = SiteProducts;
            pmscfg_GetProductUpSellListResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmscfg_GetProductUpSellList(inValue);
            SiteProducts = retVal.SiteProducts;
            return retVal.pmscfg_GetProductUpSellListResult;
        }

        public System.Threading.Tasks.Task<pmscfg_GetProductUpSellListResponse> pmscfg_GetProductUpSellListAsync(pmscfg_GetProductUpSellListRequest request)
        {
            return base.Channel.pmscfg_GetProductUpSellListAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmsprd_GetProductUpSellListResponse RezlynxWebServicePortalSoap.pmsprd_GetProductUpSellList(pmsprd_GetProductUpSellListRequest request)
        {
            return base.Channel.pmsprd_GetProductUpSellList(request);
        }

        public cResponse pmsprd_GetProductUpSellList(string SessionID, string RatePlanCode, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, ref ProductItems ProductList)
        {
            pmsprd_GetProductUpSellListRequest inValue = new pmsprd_GetProductUpSellListRequest();
            inValue.SessionID = SessionID;
            inValue.RatePlanCode = RatePlanCode;
            inValue.ArrivalDateTime = ArrivalDateTime;
            inValue.DepartureDateTime = DepartureDateTime;
            inValue.ProductList = ProductList;
            pmsprd_GetProductUpSellListResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmsprd_GetProductUpSellList(inValue);
            ProductList = retVal.ProductList;
            return retVal.pmsprd_GetProductUpSellListResult;
        }

        public System.Threading.Tasks.Task<pmsprd_GetProductUpSellListResponse> pmsprd_GetProductUpSellListAsync(pmsprd_GetProductUpSellListRequest request)
        {
            return base.Channel.pmsprd_GetProductUpSellListAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        pmscfg_GetAccessCodesResponse RezlynxWebServicePortalSoap.pmscfg_GetAccessCodes(pmscfg_GetAccessCodesRequest request)
        {
            return base.Channel.pmscfg_GetAccessCodes(request);
        }

        public cResponse pmscfg_GetAccessCodes(string SessionID, System.DateTime ArrivalDate, ref AccessCodeItem[] AccessCodes)
        {
            pmscfg_GetAccessCodesRequest inValue = new pmscfg_GetAccessCodesRequest();
            inValue.SessionID = SessionID;
            inValue.ArrivalDate = ArrivalDate;
            inValue.AccessCodes = AccessCodes;
            pmscfg_GetAccessCodesResponse retVal = ((RezlynxWebServicePortalSoap)(this)).pmscfg_GetAccessCodes(inValue);
            AccessCodes = retVal.AccessCodes;
            return retVal.pmscfg_GetAccessCodesResult;
        }

        public System.Threading.Tasks.Task<pmscfg_GetAccessCodesResponse> pmscfg_GetAccessCodesAsync(pmscfg_GetAccessCodesRequest request)
        {
            return base.Channel.pmscfg_GetAccessCodesAsync(request);
        }

        public cResponse pmschg_PostToRoom(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions)
        {
            return base.Channel.pmschg_PostToRoom(SessionID, PostingMethod, PostingParameter, FolioID, Header, Transactions);
        }

        public System.Threading.Tasks.Task<cResponse> pmschg_PostToRoomAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.pmschg_PostToRoom(SessionID, PostingMethod, PostingParameter, FolioID, Header, Transactions));
        }
        #endregion
    }
}
