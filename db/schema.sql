-- Stand-in for the GALNEREX application server's database: the tables the stand-in server
-- (stubs/Backend) reads and writes. Dates are 'yyyyMMdd' text; "current" = fromdd <= today <= todd.

-- 공통코드 (CmmnCombo_Biz.GetInitData)
create table comcode (cdflag text, bascode text, bascdnm text, useyn text default 'Y', sortno integer,
  primary key (cdflag, bascode));

-- 부서 (history: one row per validity period)
create table dept (deptcd text, fromdd text, todd text, deptnm text, deptabbr text, updeptcd text,
  levl integer, jinryoyn text default 'N', lastupdtdt text, lastupdtid text, primary key (deptcd, fromdd));

-- 사용자 / 사용자 이력
create table user_mst (userid text primary key, pwhash text, insauseryn text, emplphotox text,
  lastupdtdt text, lastupdtid text);
create table user_hist (userid text, seqno integer, fromdd text, todd text, useyn text, username text,
  usersubname text, deptcd text, occukind text, doctkind text, apptordyn text, inetyn text, bitauth text,
  bitprtauth text, licensecd text, remark text, emplsbject text, fingeryn text, insertgubun text,
  lastupdtdt text, lastupdtid text, primary key (userid, seqno));

-- 업무(서비스), 리소스(화면), 메뉴
create table svrc (svrccode text primary key, svrcname text, deptcd text, deptnm text, status text);
create table resc (rescid text primary key, rescname text, rescnameeng text, rescurl text, rescpos text,
  rescsize text, rescflag text);
create table rescmenu (resccode text primary key, svrccode text, upresccode text, rescname text, rescid text,
  rescparam text, baseflag text, dlmflag text, sortno integer, levl integer, status text);

-- 권한(롤), 롤 사용자 (U 사용자, D 부서, G 그룹), 롤 리소스 (A 업무 전체, R 메뉴)
create table role (rolecode text primary key, rolename text);
create table role_user (rolecode text, roleseq integer, asgnuserflag text, asgnusercode text, status text,
  primary key (rolecode, roleseq));
create table role_resc (rolecode text, roleseq integer, asgnrescflag text, asgnresccode text, upresccode text,
  d text, r text, x text, roleflag text, primary key (rolecode, roleseq));

-- 사용자 그룹, 그룹 구성원 (U 사용자, D 부서, G 그룹)
create table ugrp (ugrpcode text primary key, ugrpname text);
create table ugrp_member (ugrpcode text, ugrpseq integer, asgnflag text, asgncode text, status text,
  primary key (ugrpcode, ugrpseq));

-- 우편번호 (지번 주소 + 도로명 주소)
create table zipcode (zipcd1 text, zipcd2 text, zipcdseq text, sdnm text, sggnm text, emdnm text, rinm text,
  dsnm text, maninm text, fromblock text, toblock text, roadnm text, bdmnno text, newloc text,
  lastupdtid text, lastupdtdt text, primary key (zipcd1, zipcd2, zipcdseq));

-- 간호항목 / 간호요소
create table ghhm (itemcd text primary key, itemgb text, itemnm text, elmtcdflag text, refeseq integer, remk text,
  choirefeflag text, upitemcd text, depth integer, elmtyn text, lastupdtdt text, lastupdtid text);
create table ghys (itemcd text, elmtcd text, fromdd text, todd text, elmtnm text, usecd1 text, usecd2 text,
  usecd3 text, usecd4 text, usecd5 text, refeseq integer, remk text, lastupdtdt text, lastupdtid text,
  primary key (itemcd, elmtcd, fromdd));

-- One row per user / department: the row valid today, else the latest one.
create view v_user as select h.* from user_hist h where h.seqno = (select x.seqno from user_hist x where x.userid = h.userid
  order by (x.useyn = 'Y' and x.fromdd <= strftime('%Y%m%d', 'now', 'localtime') and x.todd >= strftime('%Y%m%d', 'now', 'localtime')) desc,
  x.useyn = 'Y' desc, x.fromdd desc limit 1);
create view v_dept as select d.* from dept d where d.fromdd = (select x.fromdd from dept x where x.deptcd = d.deptcd
  order by (x.fromdd <= strftime('%Y%m%d', 'now', 'localtime') and x.todd >= strftime('%Y%m%d', 'now', 'localtime')) desc, x.fromdd desc limit 1);

-- 의무기록 사본 (DutyRecordCopy): 환자, 수진(내원) 이력, 의무기록.
-- ioflag: O 외래, I 입원, E 응급. tabkind: DR 의사, EX 검사, PR 처방, NR 간호, OC OCR(스캔), SP 지원;
-- reckind: the record's kind within its tab (names in comcode group 'MR' || tabkind).
create table patient (pid text primary key, patnm text, sex text, birthdd text, juminno text, telno text);
create table visit (pid text, visitseq integer, ioflag text, deptcd text, drid text, fromdd text, todd text,
  primary key (pid, visitseq));
create table medrec (recno integer primary key, pid text, visitseq integer, tabkind text, reckind text, recnm text,
  recdd text, rsltdd text, ioflag text, deptcd text, drid text, content text);
