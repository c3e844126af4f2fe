// Stand-in for the GALNEREX application server: postal code statements (ZipCodeNewHelp's lot-number
// search and area combos, the DEV_Complex_UI samples; the road-name search is in ZipSearch.cs) over
// zipcode: lot-number addresses (시도 / 시군구 / 읍면동 / 리 / 도서, 다량배달처, 번지) and the road-name
// address of the same zip code.
namespace GALNEREX.Backend.Statements
{
    internal static class ZipStatements
    {
        // The lot-number address of zipcode row z, 다량배달처 in parentheses (also ZipSearch.cs).
        internal const string Loc = @"z.sdnm || ' ' || z.sggnm || ' ' || z.emdnm || ifnull(' ' || nullif(z.rinm, ''), '') || ifnull(' ' || nullif(z.dsnm, ''), '')
    || ifnull(' (' || nullif(z.maninm, '') || ')', '') || ifnull(' ' || nullif(z.fromblock, '') || ifnull('~' || nullif(z.toblock, ''), ''), '')";

        // loc: the lot-number address; newloc: the road-name address.
        private const string Cols = @"z.zipcd1 || '-' || z.zipcd2 zipcd, z.zipcd1, z.zipcd2, z.zipcdseq,
  " + Loc + @" loc,
  z.sdnm, z.sggnm, z.emdnm, ifnull(z.maninm, '') maninm, ifnull(z.rinm, '') rinm, ifnull(z.dsnm, '') dsnm, ifnull(z.fromblock, '') fromblock,
  ifnull(z.toblock, '') toblock, ifnull(z.lastupdtid, '') lastupdtid, ifnull(z.lastupdtdt, '') lastupdtdt, z.zipcdseq zipcdseqcp, '-' status,
  ifnull(z.bdmnno, '') bdmnno, ifnull(z.fromblock, '') || ifnull('~' || nullif(z.toblock, ''), '') blocks, ifnull(z.newloc, '') newloc, z.sggnm sigungunm";

        internal static void Register(Registry r)
        {
            // grouptype 1: 시도; 2: 시군구 of name1; 3: 읍면동 of name1 / name2 (codecd = codenm = the name).
            r.Select("TALDAVIACommonMap.getZipCodetNewGroupStmt", @"select distinct
  case @grouptype when '2' then sggnm when '3' then emdnm else sdnm end codecd, case @grouptype when '2' then sggnm when '3' then emdnm else sdnm end codenm
from zipcode where @grouptype not in ('2', '3') or (sdnm = @name1 and (@grouptype = '2' or sggnm = @name2)) order by 1");

            // cond2 "1": by zip number (cond3 first part, cond4 second part, prefixes); else by word
            // cond5 in 읍면동 / 리 / 도서 / 다량배달처.
            r.Select("TALDAVIACommonMap.getZipCodetStmt", "select " + Cols + @" from zipcode z
where (@cond2 = '1' and z.zipcd1 like @cond3 || '%' and z.zipcd2 like @cond4 || '%')
  or (@cond2 <> '1' and @cond5 <> '' and (z.emdnm like '%' || @cond5 || '%' or z.rinm like '%' || @cond5 || '%' or z.dsnm like '%' || @cond5 || '%' or z.maninm like '%' || @cond5 || '%'))
order by z.zipcd1, z.zipcd2, z.zipcdseq");

            r.Exec("TALDAVIACommonMap.insZipCodeStmt", @"insert into zipcode (zipcd1, zipcd2, zipcdseq, sdnm, sggnm, emdnm, rinm, dsnm, maninm, fromblock, toblock, lastupdtid, lastupdtdt)
  values (@zipcd1, @zipcd2, @zipcdseq, @sdnm, @sggnm, @emdnm, @rinm, @dsnm, @maninm, @fromblock, @toblock, @lastupdtid, @now)");
            r.Exec("TALDAVIACommonMap.setZipCodeStmt", @"update zipcode set zipcdseq = @zipcdseq, sdnm = @sdnm, sggnm = @sggnm, emdnm = @emdnm, rinm = @rinm, dsnm = @dsnm,
  fromblock = @fromblock, toblock = @toblock, lastupdtid = @lastupdtid, lastupdtdt = @now
where zipcd1 = @zipcd1 and zipcd2 = @zipcd2 and zipcdseq = ifnull(nullif(@zipcdseqcp, ''), @zipcdseq)");
            r.Exec("TALDAVIACommonMap.delZipCodeStmt", "delete from zipcode where zipcd1 = @zipcd1 and zipcd2 = @zipcd2 and zipcdseq = ifnull(nullif(@zipcdseqcp, ''), @zipcdseq)");
        }
    }
}
