// Stand-in for the GALNEREX application server: the nursing item statements of the DEV_Complex_UI
// sample (간호항목 ghhm as a two-level list, 간호요소 ghys of a level-2 item).
namespace GALNEREX.Backend.Statements
{
    internal static class DevStatements
    {
        internal static void Register(Registry r)
        {
            // cond1: item category (itemgb).
            r.Select("getGHHMList", @"select '-' status, itemcd, itemnm, elmtcdflag, refeseq, ifnull(remk, '') remk, ifnull(choirefeflag, '') choirefeflag,
  upitemcd, ifnull(lastupdtdt, '') lastupdtdt, ifnull(lastupdtid, '') lastupdtid, depth, elmtyn
from ghhm where itemgb = @cond1 order by itemcd");

            // cond1: the date the elements must be valid on; cond2: the item.
            r.Select("getGHYSList", @"select '-' status, elmtcd, elmtnm, ifnull(usecd1, '') usecd1, ifnull(usecd2, '') usecd2, ifnull(usecd3, '') usecd3,
  ifnull(usecd4, '') usecd4, ifnull(usecd5, '') usecd5, refeseq, fromdd, todd, ifnull(remk, '') remk, elmtcd elmtcdcp,
  ifnull(lastupdtdt, '') lastupdtdt, ifnull(lastupdtid, '') lastupdtid, itemcd, fromdd fromddcp
from ghys where itemcd = @cond2 and fromdd <= @cond1 and todd >= @cond1 order by refeseq, elmtcd");
        }
    }
}
