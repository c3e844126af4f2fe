-- Stand-in for the GALNEREX application server's data: small sample rows so that every screen
-- shows something (users, departments, codes, services and menus, roles, groups, zip codes, ...).

insert into comcode (cdflag, bascode, bascdnm, useyn, sortno) values
 ('2003','10','의사','Y',1), ('2003','20','간호사','Y',2), ('2003','30','약사','Y',3), ('2003','40','의료기사','Y',4), ('2003','50','행정직','Y',5),
 ('2044','10','교수','Y',1), ('2044','20','전임의','Y',2), ('2044','30','전공의','Y',3), ('2044','40','인턴','Y',4),
 ('0022','Y','선택진료','Y',1), ('0022','N','비선택','Y',2),
 ('BITPRT','0','불가','Y',1), ('BITPRT','1','가능','Y',2),
 ('BITAUTH','0','불가','Y',1), ('BITAUTH','1','가능','Y',2),
 ('1624','1','텍스트','Y',1), ('1624','2','코드','Y',2), ('1624','3','수치','Y',3), ('1624','9','미사용','N',9);

insert into dept (deptcd, fromdd, todd, deptnm, deptabbr, updeptcd, levl, jinryoyn) values
 ('0000000','20000101','29991231','샘플병원','병원','*',1,'N'),
 ('000733','20000101','29991231','의료원','의료원','0000000',2,'N'),
 ('000833','20000101','29991231','기획조정실','기조실','000733',3,'N'),
 ('000001','20000101','29991231','비서실','비서','000733',3,'N'),
 ('000010','20000101','29991231','전산실','전산','000833',4,'N'),
 ('000100','20000101','29991231','진료부','진료','0000000',2,'N'),
 ('000101','20000101','20091231','내과(구)','내과','000100',3,'Y'),
 ('000101','20100101','29991231','내과','내과','000100',3,'Y'),
 ('000102','20000101','29991231','외과','외과','000100',3,'Y'),
 ('000103','20000101','29991231','소아청소년과','소아','000100',3,'Y'),
 ('000199','20000101','20141231','구외래','구외래','000100',3,'N');

insert into user_mst (userid, pwhash, insauseryn, emplphotox) values
 ('admin','8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918','Y','iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAIAAACQkWg2AAAALUlEQVR42mM4cecDSYhhIDR8OLEAjghrQFaNVc9w1EByKNEs4myiFhBEg1YDAGlLSZdEs8AiAAAAAElFTkSuQmCC'),
 ('doc01','28e15735ba07f79a91f2cb1c6271dd3d518a8a76b4e879f33c3a9e8f2c9b7231','Y',null),
 ('doc02','67f60552e1b6fe934cbf45579f307479b6683747e2f9d59f6c32c7a462950b7a','N',null),
 ('doc03','67e13dc8ad5ac190a873a5473bc6970fb1a8bb7f0b16634bbfc364f905df38fd','N',null),
 ('nurse01','d6540d6909bfb27f96db11541b4dd432255b8a02bebc03c64da18c1ea2d0f5c8','N',null),
 ('future01','10a3add3e1b10cd5192320a7c501b5933a59a9ffc56cab12e35019a5ecab5def','N',null),
 ('retire01','e2e6d2f6a78e1bfc368519264919674924123ab7a4a901c8c76a1ea60ddcd8cf','N',null);

insert into user_hist (userid, seqno, fromdd, todd, useyn, username, usersubname, deptcd, occukind, doctkind,
  apptordyn, inetyn, bitauth, bitprtauth, licensecd, remark, emplsbject, fingeryn, insertgubun, lastupdtdt, lastupdtid) values
 ('admin',1,'20150101','29991231','Y','관리자','','000010','50','-','N','N','1','1','','전산 관리자','','N','I','20150101090000','admin'),
 ('doc01',1,'20140101','20141231','N','김의사','','000101','10','30','N','N','0','0','L-1001','','','N','I','20140101090000','admin'),
 ('doc01',2,'20150101','29991231','Y','김의사','','000101','10','10','Y','Y','0','1','L-1001','','','N','U','20150101090000','admin'),
 ('doc02',1,'20150101','29991231','Y','이외과','','000102','10','20','Y','N','0','1','L-1002','','','N','I','20150101090000','admin'),
 ('doc03',1,'20160101','29991231','Y','최소아','','000103','10','10','Y','Y','0','1','L-1003','','','N','I','20160101090000','admin'),
 ('nurse01',1,'20150301','29991231','Y','이간호','','000102','20','-','N','N','0','0','N-2001','','','N','I','20150301090000','admin'),
 ('future01',1,strftime('%Y','now','+1 year')||'0101','29991231','Y','박예정','','000101','20','-','N','N','0','0','','입사 예정','','N','I','20150101090000','admin'),
 ('retire01',1,'20100101','20201231','Y','정퇴직','','000103','20','-','N','N','0','0','','','','N','I','20100101090000','admin');

insert into svrc (svrccode, svrcname, deptcd, deptnm, status) values
 ('SVRC00000001','시스템관리','000010','전산실','C'),
 ('SVRC00000002','기본정보관리','000010','전산실','C'),
 ('SVRC00000003','개발템플릿','000010','전산실','C'),
 ('SVRC00000004','원무관리','000100','진료부','C');

insert into resc (rescid, rescname, rescnameeng, rescurl, rescpos, rescsize, rescflag) values
 ('COM_AuthGwanRi','권한관리','GALNEREX.COM.authweb.COM_AuthGwanRi','GALNEREX.COM','C','1300*750','S'),
 ('COM_RescGrpGwanRi','업무관리','GALNEREX.COM.authweb.COM_RescGrpGwanRi','GALNEREX.COM','C','1300*750','S'),
 ('COM_UserAuthGwanRi','사용자권한관리','GALNEREX.COM.authweb.COM_UserAuthGwanRi','GALNEREX.COM','C','1300*750','S'),
 ('UserGwanRi','사용자관리','GALNEREX.COM.gibonjeongboweb.UserGwanRi','GALNEREX.COM','C','1300*750','S'),
 ('DeptCodeGwanRi','부서코드관리','GALNEREX.COM.gibonjeongboweb.DeptCodeGwanRi','GALNEREX.COM','C','1300*750','S'),
 ('COM_UserGrpListDeungRok','사용자그룹등록','GALNEREX.Common.com.authweb.COM_UserGrpListDeungRok','GALNEREX.Common','B','1000*650','P'),
 ('DeptListJoHoi','부서리스트조회','GALNEREX.Common.com.gibonjeongboweb.DeptListJoHoi','GALNEREX.Common','B','800*600','P'),
 ('ZipCodeNewHelp','우편번호검색','GALNEREX.Common.com.gibonjeongboweb.ZipCodeNewHelp','GALNEREX.Common','B','900*650','P'),
 ('DoctorKindIpRyeok','의사직위입력','GALNEREX.Common.com.gibonjeongboweb.DoctorKindIpRyeok','GALNEREX.Common','B','400*300','P'),
 ('DEV_Complex_UI','개발 샘플','GALNEREX.DEV.Template.DEV_Complex_UI','GALNEREX.DEV','C','1300*750','S'),
 ('DutyRecordCopy','의무기록 사본','GALNEREX.PAM.DutyRecordCopy','GALNEREX.PAM','C','1300*750','S');

insert into rescmenu (resccode, svrccode, upresccode, rescname, rescid, rescparam, baseflag, dlmflag, sortno, levl, status) values
 ('RESC000000010001','SVRC00000001','*','권한',null,'','-','-',1,1,'C'),
 ('RESC000000010002','SVRC00000001','RESC000000010001','권한관리','COM_AuthGwanRi','','-','-',1,2,'C'),
 ('RESC000000010003','SVRC00000001','RESC000000010001','업무관리','COM_RescGrpGwanRi','','Y','-',2,2,'C'),
 ('RESC000000010004','SVRC00000001','RESC000000010001','사용자권한관리','COM_UserAuthGwanRi','','-','Y',3,2,'C'),
 ('RESC000000010005','SVRC00000001','RESC000000010001','사용자그룹등록','COM_UserGrpListDeungRok','','-','-',4,2,'C'),
 ('RESC000000020001','SVRC00000002','*','사용자/부서',null,'','-','-',1,1,'C'),
 ('RESC000000020002','SVRC00000002','RESC000000020001','사용자관리','UserGwanRi','','Y','-',1,2,'C'),
 ('RESC000000020003','SVRC00000002','RESC000000020001','부서코드관리','DeptCodeGwanRi','','-','-',2,2,'C'),
 ('RESC000000020004','SVRC00000002','RESC000000020001','공통팝업',null,'','-','-',3,2,'C'),
 ('RESC000000020005','SVRC00000002','RESC000000020004','부서리스트조회','DeptListJoHoi','','-','-',1,3,'C'),
 ('RESC000000020006','SVRC00000002','RESC000000020004','우편번호검색','ZipCodeNewHelp','','-','-',2,3,'C'),
 ('RESC000000020007','SVRC00000002','RESC000000020004','의사직위입력','DoctorKindIpRyeok','','-','-',3,3,'C'),
 ('RESC000000030001','SVRC00000003','*','템플릿',null,'','-','-',1,1,'C'),
 ('RESC000000030002','SVRC00000003','RESC000000030001','DEV_Complex_UI','DEV_Complex_UI','','Y','-',1,2,'C'),
 ('RESC000000040001','SVRC00000004','*','의무기록',null,'','-','-',1,1,'C'),
 ('RESC000000040002','SVRC00000004','RESC000000040001','의무기록사본','DutyRecordCopy','','Y','-',1,2,'C');

insert into role (rolecode, rolename) values ('ROLE0001','시스템관리자'), ('ROLE0002','일반사용자');
insert into role_user (rolecode, roleseq, asgnuserflag, asgnusercode, status) values
 ('ROLE0001',1,'U','admin','C'), ('ROLE0001',2,'D','000010','C'), ('ROLE0001',3,'U','nurse01','D'),
 ('ROLE0002',1,'G','G0002','C'), ('ROLE0002',2,'U','doc01','C'), ('ROLE0002',3,'D','000102','C');
insert into role_resc (rolecode, roleseq, asgnrescflag, asgnresccode, upresccode, d, r, x, roleflag) values
 ('ROLE0001',1,'A','SVRC00000001','*','false','true','true','0'),
 ('ROLE0001',2,'A','SVRC00000002','*','false','true','true','0'),
 ('ROLE0001',3,'A','SVRC00000003','*','false','true','true','0'),
 ('ROLE0001',4,'A','SVRC00000004','*','false','true','true','0'),
 ('ROLE0002',1,'R','RESC000000020001','*','false','true','false','0'),
 ('ROLE0002',2,'R','RESC000000020002','RESC000000020001','false','true','true','0'),
 ('ROLE0002',3,'A','SVRC00000004','*','false','true','true','0');

insert into ugrp (ugrpcode, ugrpname) values ('G0001','전산팀'), ('G0002','의료진');
insert into ugrp_member (ugrpcode, ugrpseq, asgnflag, asgncode, status) values
 ('G0001',1,'U','admin','C'), ('G0001',2,'D','000010','C'), ('G0001',3,'U','nurse01','D'),
 ('G0002',1,'U','doc01','C'), ('G0002',2,'G','G0001','C'), ('G0002',3,'U','doc02','C');

insert into zipcode (zipcd1, zipcd2, zipcdseq, sdnm, sggnm, emdnm, rinm, dsnm, maninm, fromblock, toblock, roadnm, bdmnno, newloc) values
 ('100','011','1','서울','중구','충무로1가','','','','1','20','퇴계로','123','서울 중구 퇴계로 123'),
 ('100','012','1','서울','중구','충무로2가','','','','1','50','퇴계로','150','서울 중구 퇴계로 150'),
 ('100','013','1','서울','중구','남산동','','','','1','30','소월로','10','서울 중구 소월로 10'),
 ('100','013','2','서울','중구','남산동','','','남산빌딩','2','','소월로','12','서울 중구 소월로 12 (남산빌딩)'),
 ('135','080','1','서울','강남구','역삼동','','','','600','800','테헤란로','152','서울 강남구 테헤란로 152'),
 ('135','081','1','서울','강남구','역삼동','','','','801','999','논현로','500','서울 강남구 논현로 500'),
 ('612','020','1','부산','해운대구','우동','','','','1','200','해운대로','570','부산 해운대구 해운대로 570'),
 ('612','021','1','부산','해운대구','중동','','','','1','100','달맞이길','30','부산 해운대구 달맞이길 30'),
 ('445','890','1','경기','화성시','봉담읍','동화리','','','1','300','동화길','5','경기 화성시 봉담읍 동화길 5'),
 ('409','910','1','인천','옹진군','영흥면','외리','영흥도','','1','500','영흥로','200','인천 옹진군 영흥면 영흥로 200');

insert into ghhm (itemcd, itemgb, itemnm, elmtcdflag, refeseq, remk, choirefeflag, upitemcd, depth, elmtyn, lastupdtdt, lastupdtid) values
 ('ITM001','CA','활력징후','2',1,'','N','*',1,'N','20150101','admin'),
 ('ITM001001','CA','혈압','3',1,'mmHg','N','ITM001',2,'Y','20150101','admin'),
 ('ITM001002','CA','맥박','3',2,'회/분','N','ITM001',2,'Y','20150101','admin'),
 ('ITM002','CA','통증','2',2,'','N','*',1,'N','20150101','admin'),
 ('ITM002001','CA','통증점수','1',1,'NRS 0-10','Y','ITM002',2,'Y','20150101','admin');

insert into ghys (itemcd, elmtcd, fromdd, todd, elmtnm, usecd1, usecd2, usecd3, usecd4, usecd5, refeseq, remk, lastupdtdt, lastupdtid) values
 ('ITM001001','E001','20150101','29991231','수축기','Y','N','N','N','N',1,'','20150101','admin'),
 ('ITM001001','E002','20150101','29991231','이완기','Y','N','N','N','N',2,'','20150101','admin'),
 ('ITM001002','E003','20150101','29991231','맥박수','Y','N','N','N','N',1,'','20150101','admin'),
 ('ITM002001','E004','20150101','29991231','NRS','Y','Y','N','N','N',1,'0-10','20150101','admin'),
 ('ITM002001','E005','20100101','20141231','VAS(구)','Y','N','N','N','N',2,'','20100101','admin');

insert into comcode (cdflag, bascode, bascdnm, useyn, sortno) values
 ('IOFLAG','O','외래','Y',1), ('IOFLAG','I','입원','Y',2), ('IOFLAG','E','응급','Y',3),
 ('MRTAB','DR','의사','Y',1), ('MRTAB','EX','검사','Y',2), ('MRTAB','PR','처방','Y',3), ('MRTAB','NR','간호','Y',4), ('MRTAB','OC','OCR','Y',5), ('MRTAB','SP','지원','Y',6),
 ('MRDR','CHOJIN','초진','Y',1), ('MRDR','KYEONGWA','경과','Y',2), ('MRDR','SUSUL','수술','Y',3), ('MRDR','SANJEON','산전기록부','Y',4), ('MRDR','SANJEONSONO','산전초음파','Y',5), ('MRDR','IPTWEWON','입퇴원요약(단기)','Y',6), ('MRDR','MACHEE','마취','Y',7), ('MRDR','TAGWA','타과회신','Y',8), ('MRDR','ETC','기타','Y',9),
 ('MREX','JINDAN','진단(핵의학혈액)','Y',1), ('MREX','BYEONRI','병리','Y',2), ('MREX','NUCLEAR','영상(핵의학과)','Y',3), ('MREX','CT','CT','Y',4), ('MREX','MRI','MRI','Y',5), ('MREX','SONO','Sono','Y',6), ('MREX','SOHWAGI','소화기병센터','Y',7), ('MREX','SIMJANG','심장혈관센터','Y',8), ('MREX','ENT','이비인후-두경부외과','Y',9),
 ('MRPR','TUYAK','투약(주사+약)','Y',1), ('MRPR','GEOMSA','검사','Y',2), ('MRPR','SUHYEOL','수혈','Y',3), ('MRPR','SUSUL','수술','Y',4), ('MRPR','MACHEE','마취','Y',5), ('MRPR','JISI','지시','Y',6),
 ('MRNR','JEONGBO','간호정보조사','Y',1), ('MRNR','FOCUS','Focus','Y',2), ('MRNR','SUHYEOL','수혈기록','Y',3), ('MRNR','SUSUL','수술간호기록','Y',4), ('MRNR','IMSANG','임상관찰','Y',5), ('MRNR','ETC','기타','Y',6),
 ('MROC','JINRYO','진료','Y',1), ('MROC','GANHO','간호','Y',2), ('MROC','JIWEON','지원','Y',3), ('MROC','ETC','기타','Y',4),
 ('MRSP','JINRYO','진료','Y',1), ('MRSP','GANHO','간호','Y',2), ('MRSP','JIWEON','지원','Y',3), ('MRSP','ETC','기타','Y',4);

insert into patient (pid, patnm, sex, birthdd, juminno, telno) values
 ('10000001','홍길동','M','19800315','800315-1******','010-1111-2222'),
 ('10000002','김영희','F','19920704','920704-2******','010-3333-4444'),
 ('10000003','박아기','M','20200110','200110-3******','010-5555-6666');

insert into visit (pid, visitseq, ioflag, deptcd, drid, fromdd, todd) values
 ('10000001',1,'O','000101','doc01','-20','-20'),
 ('10000001',2,'I','000102','doc02','-15','-8'),
 ('10000001',3,'E','000101','doc01','-3','-3'),
 ('10000002',1,'O','000102','doc02','-5','-5'),
 ('10000002',2,'I','000101','doc01','-12','-9'),
 ('10000003',1,'O','000103','doc03','-7','-7'),
 ('10000001',4,'O','000101','doc01','20150310','20150310');

insert into medrec (pid, visitseq, tabkind, reckind, recnm, recdd, rsltdd, ioflag, deptcd, drid, content) values
 ('10000001',1,'DR','CHOJIN','외래 초진기록','-20','-20','O','000101','doc01','주호소: 상복부 통증 3일. 소견: 압통 있음. 계획: 위내시경, 복부 초음파.'),
 ('10000001',1,'EX','SONO','복부 초음파','-20','-19','O','000101','doc01','간, 담낭, 췌장 특이 소견 없음.'),
 ('10000001',1,'EX','SOHWAGI','위내시경','-19','-19','O','000101','doc01','위 전정부 미란. 조직검사 시행.'),
 ('10000001',1,'PR','TUYAK','외래 처방 (위장약)','-20','-20','O','000101','doc01','PPI 1T qd 14일분.'),
 ('10000001',1,'SP','JINRYO','진료비 영수증','-20','-20','O','000101','doc01','외래 진료비 영수증 사본.'),
 ('10000001',2,'DR','CHOJIN','입원 초진기록','-15','-15','I','000102','doc02','우하복부 통증으로 입원. 충수염 의심.'),
 ('10000001',2,'DR','KYEONGWA','경과기록','-14','-14','I','000102','doc02','수술 전 상태 안정. 금식 유지.'),
 ('10000001',2,'DR','SUSUL','수술기록','-13','-13','I','000102','doc02','복강경 충수절제술 시행. 출혈 소량.'),
 ('10000001',2,'DR','MACHEE','마취기록','-13','-13','I','000102','doc02','전신마취 2시간. 특이사항 없음.'),
 ('10000001',2,'DR','TAGWA','타과회신 (내과)','-12','-12','I','000101','doc01','수술 후 혈당 관리 권고.'),
 ('10000001',2,'DR','ETC','진단서','-9','-9','I','000102','doc02','상병명: 급성 충수염. 수술 후 2주 안정 요함.'),
 ('10000001',2,'DR','IPTWEWON','입퇴원요약','-8','-8','I','000102','doc02','입원 15일 전 ~ 8일 전. 경과 양호하여 퇴원.'),
 ('10000001',2,'EX','JINDAN','일반혈액검사 (CBC)','-15','-14','I','000102','doc02','WBC 13.2 (높음), Hb 13.8, PLT 250.'),
 ('10000001',2,'EX','CT','복부 CT','-15','-15','I','000102','doc02','충수 비대 및 주위 염증. 급성 충수염 소견.'),
 ('10000001',2,'EX','BYEONRI','조직병리검사','-13','-10','I','000102','doc02','급성 화농성 충수염.'),
 ('10000001',2,'EX','MRI','골반 MRI','-14','-13','I','000102','doc02','농양 없음.'),
 ('10000001',2,'EX','NUCLEAR','골스캔','-12','-11','I','000101','doc01','특이 소견 없음.'),
 ('10000001',2,'PR','TUYAK','항생제 주사','-15','-15','I','000102','doc02','Cefazolin 1g IV q8h.'),
 ('10000001',2,'PR','GEOMSA','검사 처방','-15','-15','I','000102','doc02','CBC, 복부 CT.'),
 ('10000001',2,'PR','SUSUL','수술 처방','-14','-14','I','000102','doc02','복강경 충수절제술.'),
 ('10000001',2,'PR','MACHEE','마취 처방','-13','-13','I','000102','doc02','전신마취.'),
 ('10000001',2,'PR','SUHYEOL','수혈 처방','-13','-13','I','000102','doc02','RBC 1 unit.'),
 ('10000001',2,'PR','JISI','지시 처방','-15','-15','I','000102','doc02','금식, 활력징후 4시간마다.'),
 ('10000001',2,'NR','JEONGBO','간호정보조사지','-15','-15','I','000102','doc02','알레르기 없음. 과거력: 고혈압.'),
 ('10000001',2,'NR','FOCUS','Focus 간호기록','-14','-14','I','000102','doc02','F: 통증. D: NRS 6. A: 진통제 투여. R: NRS 3.'),
 ('10000001',2,'NR','SUSUL','수술간호기록','-13','-13','I','000102','doc02','수술실 입실 09:00, 퇴실 11:10.'),
 ('10000001',2,'NR','SUHYEOL','수혈기록','-13','-13','I','000102','doc02','RBC 1 unit 수혈, 부작용 없음.'),
 ('10000001',2,'NR','IMSANG','임상관찰기록','-12','-12','I','000102','doc02','BP 120/80, PR 78, BT 36.8.'),
 ('10000001',2,'NR','ETC','낙상위험평가','-9','-9','I','000102','doc02','낙상 위험 낮음.'),
 ('10000001',2,'OC','JINRYO','외부 의뢰서 (스캔)','-15','-15','I','000102','doc02','타 병원 진료의뢰서.'),
 ('10000001',2,'OC','GANHO','간호 동의서 (스캔)','-14','-14','I','000102','doc02','보호자 상주 동의서.'),
 ('10000001',2,'OC','JIWEON','영양 평가지 (스캔)','-12','-12','I','000102','doc02','영양 상태 양호.'),
 ('10000001',2,'OC','ETC','수술 동의서 (스캔)','-14','-14','I','000102','doc02','수술 및 마취 동의서.'),
 ('10000001',2,'SP','GANHO','퇴원 교육지','-8','-8','I','000102','doc02','상처 관리 및 외래 방문 안내.'),
 ('10000001',2,'SP','JIWEON','영양상담 기록','-10','-10','I','000102','doc02','저지방 식이 교육.'),
 ('10000001',2,'SP','ETC','보험 서류','-8','-8','I','000102','doc02','입원 확인서.'),
 ('10000001',3,'DR','CHOJIN','응급 초진기록','-3','-3','E','000101','doc01','흉통으로 내원. ECG 정상.'),
 ('10000001',3,'DR','KYEONGWA','응급 경과기록','-3','-3','E','000101','doc01','흉통 호전. 외래 추적 예정.'),
 ('10000001',3,'DR','ETC','응급 기타기록','-3','-3','E','000101','doc01','귀가 안내문 설명.'),
 ('10000001',3,'EX','SIMJANG','심초음파','-3','-3','E','000101','doc01','EF 60%, 벽운동 정상.'),
 ('10000001',3,'PR','TUYAK','응급 투약','-3','-3','E','000101','doc01','NTG SL 1T.'),
 ('10000001',3,'NR','IMSANG','응급 임상관찰','-3','-3','E','000101','doc01','BP 140/90, SpO2 98%.'),
 ('10000001',4,'DR','CHOJIN','외래 초진기록 (2015)','20150310','20150310','O','000101','doc01','건강검진 결과 상담.'),
 ('10000002',1,'DR','SANJEON','산전기록부','-5','-5','O','000102','doc02','임신 20주. 태아 상태 양호.'),
 ('10000002',1,'DR','SANJEONSONO','산전초음파','-5','-5','O','000102','doc02','태아 체중 정상 범위.'),
 ('10000002',1,'EX','ENT','청력검사','-5','-4','O','000102','doc02','양측 청력 정상.'),
 ('10000002',2,'DR','CHOJIN','입원 초진기록','-12','-12','I','000101','doc01','폐렴 의심으로 입원.'),
 ('10000002',2,'EX','JINDAN','혈액배양검사','-12','-10','I','000101','doc01','균 배양되지 않음.'),
 ('10000002',2,'NR','FOCUS','Focus 간호기록','-11','-11','I','000101','doc01','F: 발열. A: 해열제 투여.'),
 ('10000003',1,'DR','CHOJIN','소아 외래 초진','-7','-7','O','000103','doc03','발열, 기침 2일. 상기도 감염.'),
 ('10000003',1,'PR','TUYAK','소아 처방','-7','-7','O','000103','doc03','해열제 시럽 3일분.');

-- Dates given above as '-N' are N days before the day the database is created.
update visit set fromdd = strftime('%Y%m%d', 'now', 'localtime', fromdd || ' days') where fromdd like '-%';
update visit set todd = strftime('%Y%m%d', 'now', 'localtime', todd || ' days') where todd like '-%';
update medrec set recdd = strftime('%Y%m%d', 'now', 'localtime', recdd || ' days') where recdd like '-%';
update medrec set rsltdd = strftime('%Y%m%d', 'now', 'localtime', rsltdd || ' days') where rsltdd like '-%';
