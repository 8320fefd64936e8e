namespace DorteMex
{
    using GALVETIX.Generic.Configuration;
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Config;
    using GuestLine;

    /// <summary>
    /// A Wrapper For The GuestLine Web Service
    /// </summary>
    public class GuestLineService : IDisposable
    {
        private readonly string _userName;
        private readonly string _password;
        private readonly int _deviceId;
        private readonly string _siteId;
        /// <summary>
        /// The proxy is created with the instance and released in Dispose; each instance uses its
        /// own client and session id.
        /// </summary>
        private readonly RezlynxWebServicePortalSoapClient _proxy = new RezlynxWebServicePortalSoapClient();
        public readonly GuestLineLog Log = new GuestLineLog();

        /// <summary>
        /// Empty until LoginAsync succeeds and reset to empty by LogOutAsync; every other request
        /// sends whatever value this holds at the time.
        /// </summary>
        private string _sessionId;
        private static List<string> AnalCodes = new List<string>();
        private static bool _fetchedCodes;

        /// <summary>
        /// The Constructor
        /// </summary>
        public GuestLineService()
        {
            // Fetch Configuration
            var configuration = TypedConfigurationSection<GuestLineConfiguration>.Open("GuestLine"); // throws

            // Set UserName And Password
            _userName = configuration.Service.UserName;
            // Credentials and site details are read once here and reused unchanged for every
            // sign-in made by this instance.
            _password = configuration.Service.Password;
            _deviceId = configuration.Service.DeviceId;
            _siteId = configuration.Service.SiteId;
        }

        /// <summary>
        /// Log a user in to GuestLine
        /// </summary>
        /// <returns>True if the user was logged in</returns>
        public async Task<bool> LoginAsync()
        {
            // Create Log Entry
            var logEntry = Log.NewEntry("Logging In");

            // Make The Request And Await The Response
            var response = await _proxy.LogInAsync(new LogInRequest(new CustomSoapHeader(), _siteId, _deviceId, _userName, _password, string.Empty))
                .ConfigureAwait(false);

            // Update Log Entry
            logEntry.UpdateResponse(response, () => response.LogInResult);
            // An empty session id is treated as a failed sign-in and throws, so the method never
            // returns false and every later request can rely on _sessionId having been set here.
            if (String.IsNullOrEmpty(response.SessionID))
                throw new Exception("No Session Id Returned");

            // Remember The Session Id
            _sessionId = response.SessionID;

            // Clean Up The Log
            Log.CanRemove(logEntry);

            // The method either returns true or throws; false is never returned.
            return true;
        }

        /// <summary>
        /// Log a user out of GuestLine
        /// </summary>
        /// <returns></returns>
        public async Task LogOutAsync()
        {
            // Create Log Entry
            var logEntry = Log.NewEntry("Logging Out");

            // Log The User Out And Await The Response
            var response = await _proxy.LogOutAsync(_sessionId);

            // Update Log Entry
            logEntry.UpdateResponse(response, () => response);

            // Clean Up The Log
            Log.CanRemove(logEntry);

            // Forget The Session Id
            _sessionId = string.Empty;
        }

        /// <summary>
        /// Release Resources
        /// </summary>
        public void Dispose()
        {
            ((IDisposable)_proxy)?.Dispose();
        }

        /// <summary>
        /// Gets All Anal Codes from GuestLine
        /// </summary>
        /// <returns>List of AnalCodes</returns>
        public async Task<List<string>> GetAnalCodesAsync()
        {
            // The flag and list are static, so codes fetched once are shared by every instance for
            // the life of the process; later calls return the same list object without contacting
            // the service.
            if (_fetchedCodes)
                return AnalCodes;

            // Create Log Entry
            var logEntry = Log.NewEntry("Fetching Analysis Codes");
            
            // Send Request
            var response = await _proxy.pmscfg_AnalListAsync(new pmscfg_AnalListRequest
            {
                SessionID = _sessionId, 
                AnalysisCodeList = new cpmscfg_AnalList(),
            });

            // Update Log Entry
            logEntry.UpdateResponse(response, () => response.pmscfg_AnalListResult);

            // A new list replaces the shared one, so a list already handed out never changes; the
            // flag is set only once a fetch succeeded, so a failed one is tried again next call.
            AnalCodes = response.AnalysisCodeList.AnalCodes.Select(a => a.AnalCode).ToList();
            _fetchedCodes = !logEntry.Error;

            // Clean Up The Log
            Log.CanRemove(logEntry);

            // Return The List Of Codes
            return AnalCodes;
        }

        /// <summary>
        /// Checks For A Posting On A Room
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="description"></param>
        /// <param name="folio"></param>
        /// <returns></returns>
        public async Task<bool> ExistsOnRoomAsync(string roomId, string description, int folio)
        {
            // Looking For Previous Postings With This Description
            var logEntry = Log.NewEntry($"Searching For Previous Posting On Room {roomId} Of {description}");

            // Send Request
            var response = await _proxy.pmsbkg_RoomFolioItemsAndBalanceAsync(new pmsbkg_RoomFolioItemsAndBalanceRequest
            {
                SessionID = _sessionId,
                FolioID = folio,
                ItemFormat = 0,
                RoomFolioItemsAndBalance = new cpmsbkg_RoomFolioItemsAndBalance(),
                RoomID = roomId,
            });

            // Update Log Entry
            logEntry.UpdateResponse(response, () => response.pmsbkg_RoomFolioItemsAndBalanceResult);

            // Clean Up The Log
            Log.CanRemove(logEntry);

            // Searc For The Description
            return response.RoomFolioItemsAndBalance.Items.FirstOrDefault(i => i.strDescription == description) != null;
        }

        /// <summary>
        /// Obtains List Of Folios For A Room
        /// </summary>
        /// <param name="roomId"></param>
        /// <returns></returns>
        public async Task<List<int>> GetFoliosAsync(string roomId)
        {
            // Create Log Entry
            var logEntry = Log.NewEntry($"Fetching Folios For Room {roomId}");

            // The room is looked up by room id, and a new empty info item is passed in the request
            // for the service to fill.
            var response = await _proxy.pmsbkg_GetRoomFolioInfoV2Async(new pmsbkg_GetRoomFolioInfoV2Request
            {
                SessionID = _sessionId,
                RetrievalMethod = epmsbkg_RoomFolioInfoReq_RetrievalMethod.RetrievalMethod_RoomID,
                RetrievalParameter = roomId, 
                RoomFolioInfoItem = new cpmsbkg_RoomFolioInfoV2Item(),
            });

            // Update Log Entry
            logEntry.UpdateResponse(response, () => response.pmsbkg_GetRoomFolioInfoV2Result);

            // Clean Up The Log
            Log.CanRemove(logEntry);

            // A missing folio item yields an empty list rather than null. Only folios whose
            // PostsAllowed is non-zero are kept, so callers receive just the folio numbers that
            // accept postings.
            return response.RoomFolioInfoItem?.RoomFolioItems
                .Where(i => i.PostsAllowed != 0) // Does This Folio Allow Postings To It?
                .Select(i => i.Number) // Just Need The Folio Numbers
                .ToList() ?? new List<int>();
        }
        
        /// <summary>
        /// Post An Adjustment To GuestLine
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="description"></param>
        /// <param name="amount"></param>
        /// <param name="analCode"></param>
        /// <param name="folio"></param>
        /// <returns></returns>
        public async Task<bool> PostToRoomAsync(string roomId, string description, decimal amount, string analCode, int folio)
        {
            // Create Financial Description
            var header = new FinancialTransactionHeader
            {
                AnalysisCode = analCode, // Set Analysis Code
                Description = description,
                Quantity = 1
            };

            // Create Financial Transactions
            var transactions = new[]
            {
                new FinancialTransaction
                {
                    // The analysis code and description are repeated on both the header and the
                    // single transaction line, with a quantity of 1 on each.
                    AnalysisCode = analCode, // Set Analysis Code
                    Description = description,
                    GrossTotal = amount, // Gross Amount Including Tax
                    Quantity = 1,
                    ShiftNo = 0
                }
            };

            // Create Log Entry
            GuestLineLogEntry logEntry = Log.NewEntry($"Posting {amount} To Room {roomId}, ({folio}, {analCode}, {description})");

            // Post Adjustment
            var response = await _proxy.pmschg_PostToRoomAsync(_sessionId, epmsbkg_RoomFreePostingMethod.PostingMethod_RoomID,
                roomId, folio, header, transactions).ConfigureAwait(false);

            // Update Log Entry
            logEntry.UpdateResponse(response, () => response);

            // Success reflects only an ExceptionCode of zero in the response. Unlike the other
            // calls, the log entry is not passed to CanRemove, so each posting attempt stays in
            // the log.
            return response.ExceptionCode == 0;
        }
    }
}
