/*
 * Gives DsRequest one extension method per verb, each passing a fixed verb string to Execute, so
 * callers write dsReq.SelectCommand() or dsReq.ModifyCommand() and get the DsResponse back
 * directly.
 */
using Taldavia.Fx.Base;

namespace Taldavia.Common.Biz
{
    // DsRequest 를 서버로 보내고 응답을 돌려준다 (오류도 DsResponse 로: code "-1")
    public static class baseExtension
    {
        public static DsResponse SelectCommand(this DsRequest dsReq)
        {
            return dsReq.Execute("Select");
        }

        public static DsResponse ModifyCommand(this DsRequest dsReq)
        {
            return dsReq.Execute("Modify");
        }

        public static DsResponse InsertCommand(this DsRequest dsReq)
        {
            return dsReq.Execute("Insert");
        }

        public static DsResponse UpdateCommand(this DsRequest dsReq)
        {
            return dsReq.Execute("Update");
        }

        public static DsResponse DeleteCommand(this DsRequest dsReq)
        {
            return dsReq.Execute("Delete");
        }
    }
}
