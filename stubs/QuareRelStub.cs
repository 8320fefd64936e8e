// Stand-in for the outside quareRel till web service: the operations that QuareRelService calls,
// answered from the users, categories, groups, departments, articles and transactions in QuareRel.xml.
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using DorteMex.quareRel;

namespace DorteMex.Stubs
{
    /// <summary>
    /// Server side of the generated ITPAPIPOS contract, with only the operations that
    /// QuareRelService calls.
    /// </summary>
    [ServiceContract(Name = "ITPAPIPOS", Namespace = "http://tpapipos.com/")]
    public interface IQuareRelStub
    {
        [OperationContract(Action = "urn:TPAPIPosIntfU-ITPAPIPOS#GetCategoriesInfo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true, Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
        GetCategoriesInfoResponse GetCategoriesInfo(GetCategoriesInfoRequest request);

        [OperationContract(Action = "urn:TPAPIPosIntfU-ITPAPIPOS#GetGroupsInfo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true, Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
        GetGroupsInfoResponse GetGroupsInfo(GetGroupsInfoRequest request);

        [OperationContract(Action = "urn:TPAPIPosIntfU-ITPAPIPOS#GetDepartmentsInfo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true, Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
        GetDepartmentsInfoResponse GetDepartmentsInfo(GetDepartmentsInfoRequest request);

        [OperationContract(Action = "urn:TPAPIPosIntfU-ITPAPIPOS#GetArticlesInfo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true, Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
        GetArticlesInfoResponse GetArticlesInfo(GetArticlesInfoRequest request);

        [OperationContract(Action = "urn:TPAPIPosIntfU-ITPAPIPOS#GetDetailedTurnoverReport", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true, Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
        GetDetailedTurnoverReportResponse GetDetailedTurnoverReport(GetDetailedTurnoverReportRequest request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class QuareRelStub : IQuareRelStub
    {
        readonly XElement _data;

        public QuareRelStub(XDocument data)
        {
            _data = data.Root;
        }

        /// <summary>
        /// Fills in the return code: 0 for a known user name and password, else 1 and nothing more.
        /// </summary>
        T Answer<T>(TTPApiPosRequest request, Action<T> fill) where T : TTPApiPosResponse, new()
        {
            var response = new T();
            if (request == null || !_data.Elements("User").Any(u => (string)u.Attribute("Name") == request.UserName && (string)u.Attribute("Password") == request.Password))
            {
                response.ReturnCode = 1;
                response.ReturnMessage = "Invalid User Name Or Password";
                return response;
            }

            fill(response);
            return response;
        }

        public GetCategoriesInfoResponse GetCategoriesInfo(GetCategoriesInfoRequest request)
        {
            return new GetCategoriesInfoResponse(Answer<TGetCategoriesInfoResponse>(request.Request, r => r.Categories = _data.Elements("Category")
                .Select(c => new TCategoryInfo { CategoryId = (long)c.Attribute("Id"), CategoryName = (string)c.Attribute("Name") })
                .ToArray()));
        }

        public GetGroupsInfoResponse GetGroupsInfo(GetGroupsInfoRequest request)
        {
            return new GetGroupsInfoResponse(Answer<TGetGroupsInfoResponse>(request.Request, r => r.Groups = _data.Elements("Group")
                .Select(g => new TGroupInfo { GroupId = (long)g.Attribute("Id"), CategoryId = (long)g.Attribute("CategoryId") })
                .ToArray()));
        }

        public GetDepartmentsInfoResponse GetDepartmentsInfo(GetDepartmentsInfoRequest request)
        {
            return new GetDepartmentsInfoResponse(Answer<TGetDepartmentsInfoResponse>(request.Request, r => r.Departments = _data.Elements("Department")
                .Where(d => (long)d.Attribute("Id") == request.Request.DepartmentId)
                .Select(d => new TDepartmentInfo { DepartmentId = (long)d.Attribute("Id"), GroupId = (long)d.Attribute("GroupId") })
                .ToArray()));
        }

        public GetArticlesInfoResponse GetArticlesInfo(GetArticlesInfoRequest request)
        {
            return new GetArticlesInfoResponse(Answer<TGetArticlesInfoResponse>(request.Request, r => r.Articles = _data.Elements("Article")
                .Where(a => (long)a.Attribute("Id") == request.Request.ArticleId)
                .Select(a => new TArticleInfo { DepartmentId = (long)a.Attribute("DepartmentId") })
                .ToArray()));
        }

        public GetDetailedTurnoverReportResponse GetDetailedTurnoverReport(GetDetailedTurnoverReportRequest request)
        {
            return new GetDetailedTurnoverReportResponse(Answer<TGetDetailedTurnoverReportResponse>(request.Request, r => r.Data = _data.Elements("Transaction")
                .Where(t => (DateTime)t.Attribute("Time") >= request.Request.From && (DateTime)t.Attribute("Time") <= request.Request.Till)
                .Select(t => new TTurnoverTransaction
                {
                    TableNumber = (int)t.Attribute("TableNumber"),
                    Bills = t.Elements("Bill").Select(b => new TTurnoverBill { Id = (long)b.Attribute("Id") }).ToArray(),
                    Orders = t.Elements("Order").Select(o => new TTransactionOrder
                    {
                        Items = o.Elements("Item").Select(i => new TTransactionOrderItem { ArticleId = (long)i.Attribute("ArticleId"), Price = (double)i.Attribute("Price") }).ToArray()
                    }).ToArray()
                })
                .ToArray()));
        }
    }
}
