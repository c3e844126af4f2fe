// Stand-in for the GALNEREX application server: the road-name (도로명) search of the postal-code
// popups (ZipCodeNewHelp.f_searchZIPCODE, ZipCodePopUp.GetSearchData) over zipcode rows that carry a
// road-name address.
namespace GALNEREX.Backend.Statements
{
    internal static class ZipSearchStatements
    {
        internal static void Register(Registry r)
        {
            // cond1 "N" 도로명: name1..3 = 시도/시군구/읍면동 ("" any), cond5 the word; cond2 "1" road address,
            // "2" building (dsnm), "3" zip number, "" any of these or the lot address.
            // cond1 "O" 구주소: cond2 "1" zip parts cond3/cond4 (prefixes), "2" building, else 읍면동/리 names.
            r.Select("TALDAVIACommonMap.getZipCodetNewStmt", @"select zipcd, zipcd1, zipcd2, zipcdseq, bdmnno, loc, blocks, newloc, sigungunm, emdnm, dsnm from (
  select zipcd1 || '-' || zipcd2 zipcd, zipcd1, zipcd2, zipcdseq, ifnull(bdmnno, '') bdmnno,
    trim(ifnull(sdnm, '') || ' ' || ifnull(sggnm, '') || ' ' || ifnull(emdnm, '') || ifnull(' ' || nullif(rinm, ''), '') || ifnull(' ' || nullif(maninm, ''), ''))
      || ifnull(' (' || nullif(dsnm, '') || ')', '') loc,
    ifnull(nullif(fromblock, ''), '') || ifnull('~' || nullif(toblock, ''), '') blocks,
    ifnull(nullif(newloc, ''), sdnm || ' ' || sggnm || ' ' || roadnm || ifnull(' ' || nullif(bdmnno, ''), '')) newloc,
    sdnm || ' ' || sggnm sigungunm, sdnm, sggnm, ifnull(emdnm, '') emdnm, ifnull(rinm, '') rinm, ifnull(maninm, '') maninm, ifnull(dsnm, '') dsnm
  from zipcode where ifnull(roadnm, '') <> '' or ifnull(newloc, '') <> '') z
where (@name1 = '' or sdnm = @name1) and (@name2 = '' or sggnm = @name2) and (@name3 = '' or emdnm = @name3)
  and case
    when @cond1 = 'O' and @cond2 = '1' then zipcd1 like @cond3 || '%' and zipcd2 like @cond4 || '%'
    when @cond1 = 'O' and @cond2 = '2' then dsnm like '%' || @cond5 || '%'
    when @cond1 = 'O' then emdnm like '%' || @cond5 || '%' or rinm like '%' || @cond5 || '%' or maninm like '%' || @cond5 || '%'
    when @cond2 = '1' then newloc like '%' || @cond5 || '%'
    when @cond2 = '2' then dsnm like '%' || @cond5 || '%'
    when @cond2 = '3' then zipcd1 || zipcd2 like replace(@cond5, '-', '') || '%'
    else newloc like '%' || @cond5 || '%' or dsnm like '%' || @cond5 || '%' or loc like '%' || @cond5 || '%'
      or zipcd1 || zipcd2 like replace(@cond5, '-', '') || '%' end
order by zipcd1, zipcd2, zipcdseq");
        }
    }
}
