// Stand-in for the outside GuestLine hotel web service: the operations that GuestLineService calls,
// answered from the rooms, folios, analysis codes and operators in GuestLine.xml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using DorteMex.GuestLine;

namespace DorteMex.Stubs
{
    /// <summary>
    /// Server side of the generated RezlynxWebServicePortalSoap contract, with only the operations
    /// that GuestLineService calls.
    /// </summary>
    [ServiceContract(Name = "Rezlynx Web Service PortalSoap", Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public interface IGuestLineStub
    {
        [OperationContract(Action = "http://tempuri.org/RLXSOAP19/RLXSOAP19/LogIn", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LogInResponse LogIn(LogInRequest request);

        [OperationContract(Action = "http://tempuri.org/RLXSOAP19/RLXSOAP19/LogOut", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        cResponse LogOut(string SessionID);

        [OperationContract(Action = "http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_AnalList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        pmscfg_AnalListResponse pmscfg_AnalList(pmscfg_AnalListRequest request);

        [OperationContract(Action = "http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        pmsbkg_GetRoomFolioInfoV2Response pmsbkg_GetRoomFolioInfoV2(pmsbkg_GetRoomFolioInfoV2Request request);

        [OperationContract(Action = "http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioItemsAndBalance", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        pmsbkg_RoomFolioItemsAndBalanceResponse pmsbkg_RoomFolioItemsAndBalance(pmsbkg_RoomFolioItemsAndBalanceRequest request);

        [OperationContract(Action = "http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostToRoom", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        cResponse pmschg_PostToRoom(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class GuestLineStub : IGuestLineStub
    {
        readonly XElement _data;
        readonly HashSet<string> _sessions = new HashSet<string>();
        readonly List<cpmsbkg_RoomFolioItemsAndBalance_Item> _posted = new List<cpmsbkg_RoomFolioItemsAndBalance_Item>();

        public GuestLineStub(XDocument data)
        {
            _data = data.Root;
        }

        static cResponse Result(int code = 0, string description = "")
        {
            return new cResponse { ExceptionCode = code, ExceptionDescription = description };
        }

        static readonly cResponse UnknownSession = Result(1, "Invalid Session ID");

        bool Valid(string sessionId)
        {
            lock (_sessions) return sessionId != null && _sessions.Contains(sessionId);
        }

        XElement Room(string roomId)
        {
            return _data.Elements("Room").FirstOrDefault(r => (string)r.Attribute("Id") == roomId);
        }

        public LogInResponse LogIn(LogInRequest request)
        {
            var known = _data.Elements("Operator").Any(o =>
                (string)o.Attribute("SiteId") == request.SiteID &&
                (int)o.Attribute("InterfaceId") == request.InterfaceID &&
                (string)o.Attribute("Code") == request.OperatorCode &&
                (string)o.Attribute("Password") == request.Password);
            if (!known)
                return new LogInResponse(Result(2, "Invalid Login Details"), null);

            var sessionId = Guid.NewGuid().ToString("N");
            lock (_sessions) _sessions.Add(sessionId);
            return new LogInResponse(Result(), sessionId);
        }

        public cResponse LogOut(string SessionID)
        {
            lock (_sessions)
                return _sessions.Remove(SessionID ?? "") ? Result() : UnknownSession;
        }

        public pmscfg_AnalListResponse pmscfg_AnalList(pmscfg_AnalListRequest request)
        {
            if (!Valid(request.SessionID))
                return new pmscfg_AnalListResponse(UnknownSession, null);

            var codes = _data.Elements("AnalysisCode")
                .Select(a => new cpmscfg_AnalList_AnalCodeItem { AnalCode = (string)a.Attribute("Code") })
                .ToArray();
            return new pmscfg_AnalListResponse(Result(), new cpmscfg_AnalList { AnalCodes = codes });
        }

        public pmsbkg_GetRoomFolioInfoV2Response pmsbkg_GetRoomFolioInfoV2(pmsbkg_GetRoomFolioInfoV2Request request)
        {
            if (!Valid(request.SessionID))
                return new pmsbkg_GetRoomFolioInfoV2Response(UnknownSession, null);

            var room = Room(request.RetrievalParameter);
            if (room == null)
                return new pmsbkg_GetRoomFolioInfoV2Response(Result(3, "Room Not Found"), null);

            var folios = room.Elements("Folio")
                .Select(f => new cpmsbkg_RoomFolioInfoV2Item_RoomFolioItem { Number = (int)f.Attribute("Number"), PostsAllowed = (int)f.Attribute("PostsAllowed") })
                .ToArray();
            return new pmsbkg_GetRoomFolioInfoV2Response(Result(), new cpmsbkg_RoomFolioInfoV2Item { RoomFolioItems = folios });
        }

        public pmsbkg_RoomFolioItemsAndBalanceResponse pmsbkg_RoomFolioItemsAndBalance(pmsbkg_RoomFolioItemsAndBalanceRequest request)
        {
            if (!Valid(request.SessionID))
                return new pmsbkg_RoomFolioItemsAndBalanceResponse(UnknownSession, null);
            if (Room(request.RoomID) == null)
                return new pmsbkg_RoomFolioItemsAndBalanceResponse(Result(3, "Room Not Found"), null);

            cpmsbkg_RoomFolioItemsAndBalance_Item[] items;
            lock (_posted)
                items = _posted.Where(i => i.strRoomID == request.RoomID && i.iFolioID == request.FolioID).ToArray();
            var balance = new cpmsbkg_RoomFolioItemsAndBalance { Items = items, Balance = items.Sum(i => i.cGrossTotal) };
            return new pmsbkg_RoomFolioItemsAndBalanceResponse(Result(), balance);
        }

        public cResponse pmschg_PostToRoom(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions)
        {
            if (!Valid(SessionID))
                return UnknownSession;

            var room = Room(PostingParameter);
            if (room == null)
                return Result(3, "Room Not Found");
            if (!room.Elements("Folio").Any(f => (int)f.Attribute("Number") == FolioID && (int)f.Attribute("PostsAllowed") != 0))
                return Result(4, "Folio Does Not Allow Postings");

            var codes = _data.Elements("AnalysisCode").Select(a => (string)a.Attribute("Code")).ToList();
            if (Transactions == null || Transactions.Any(t => !codes.Contains(t.AnalysisCode)))
                return Result(5, "Invalid Analysis Code");

            lock (_posted)
                _posted.AddRange(Transactions.Select(t => new cpmsbkg_RoomFolioItemsAndBalance_Item
                {
                    iTransID = _posted.Count + 1,
                    dtTimestamp = DateTime.Now,
                    strRoomID = PostingParameter,
                    iFolioID = FolioID,
                    strAnalCode = t.AnalysisCode,
                    strDescription = t.Description,
                    dQuantity = t.Quantity,
                    cGrossTotal = t.GrossTotal,
                }));
            return Result();
        }
    }
}
