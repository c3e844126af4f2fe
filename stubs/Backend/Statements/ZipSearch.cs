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
            // "2" building (다량배달처 maninm), "3" zip number, "" any of these or the lot address.
            // cond1 "O" 구주소: cond2 "1" zip parts cond3/cond4 (prefixes), "2" building, else 읍면동/리/도서 names.
            // loc as getZipCodetStmt gives it (Zip.cs); only rows with a road-name address.
            r.Select("TALDAVIACommonMap.getZipCodetNewStmt", @"select zipcd, zipcd1, zipcd2, zipcdseq, bdmnno, loc, blocks, newloc, sigungunm from (
  select z.zipcd1 || '-' || z.zipcd2 zipcd, z.zipcd1, z.zipcd2, z.zipcdseq, ifnull(z.bdmnno, '') bdmnno,
    " + ZipStatements.Loc + @" loc,
    ifnull(z.fromblock, '') || ifnull('~' || nullif(z.toblock, ''), '') blocks,
    ifnull(nullif(z.newloc, ''), z.sdnm || ' ' || z.sggnm || ' ' || z.roadnm || ifnull(' ' || nullif(z.bdmnno, ''), '')) newloc,
    z.sggnm sigungunm, z.sdnm, z.sggnm, z.emdnm, ifnull(z.rinm, '') rinm, ifnull(z.dsnm, '') dsnm, ifnull(z.maninm, '') maninm
  from zipcode z where ifnull(z.roadnm, '') <> '' or ifnull(z.newloc, '') <> '') t
where (@name1 = '' or sdnm = @name1) and (@name2 = '' or sggnm = @name2) and (@name3 = '' or emdnm = @name3)
  and case
    when @cond1 = 'O' and @cond2 = '1' then zipcd1 like @cond3 || '%' and zipcd2 like @cond4 || '%'
    when @cond1 = 'O' and @cond2 = '2' then maninm like '%' || @cond5 || '%'
    when @cond1 = 'O' then emdnm like '%' || @cond5 || '%' or rinm like '%' || @cond5 || '%' or dsnm like '%' || @cond5 || '%'
    when @cond2 = '1' then newloc like '%' || @cond5 || '%'
    when @cond2 = '2' then maninm like '%' || @cond5 || '%'
    when @cond2 = '3' then zipcd1 || zipcd2 like replace(@cond5, '-', '') || '%'
    else newloc like '%' || @cond5 || '%' or loc like '%' || @cond5 || '%' or zipcd1 || zipcd2 like replace(@cond5, '-', '') || '%' end
order by zipcd1, zipcd2, zipcdseq");
        }
    }
}
