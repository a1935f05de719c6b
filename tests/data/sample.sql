-- Sample data for tries and tests: two colleges, staff across three departments, pay for
-- November and December 2026; S004 relieved, S005 part-time, S006 with salary on hold in
-- December, S001 with a loan.
INSERT INTO collinfo VALUES
 (1,'Sri Vidya Arts and Science College','Anna University','AICTE','12 College Road','Near Bus Stand','Coimbatore','Coimbatore','Tamil Nadu','641001','0422-1234567','0422-1234568','office@svasc.example','www.svasc.example','images/blank_logo.png','images/blank_logo.png'),
 (2,'Hill View Engineering College','Anna University','AICTE','4 Hill Street',NULL,'Ooty','Nilgiris','Tamil Nadu','643001','0423-7654321',NULL,'office@hvec.example','www.hvec.example','images/blank_logo.png','images/blank_logo.png');
INSERT INTO college_bank (bank_pk,college_code,bankname,branch,accno) VALUES
 (1,1,'State Bank','Town Branch','1000200030'),(2,1,'Canara Bank','Main Branch','5000600070'),(3,2,'Indian Bank','Ooty','7000800090');
INSERT INTO hrdept_master VALUES
 ('CSE',1,'Computer Science','CS'),('ECE',1,'Electronics','EC'),('MEC',1,'Mechanical','ME'),('ENG',2,'English','EN');
INSERT INTO desig_master VALUES
 ('PROF',1,'Professor','PR'),('ASP',1,'Assistant Professor','AP'),('LAB',1,'Lab Assistant','LA'),('OA',1,'Office Assistant','OA'),('LEC',2,'Lecturer','LE');
INSERT INTO staffcategorizer VALUES ('TEACH',1,'Teaching'),('NTEACH',1,'Non Teaching'),('TEACH2',2,'Teaching');
INSERT INTO stafftype_master VALUES ('REG',1,'Regular'),('PT',1,'Part Time'),('REG2',2,'Regular');
INSERT INTO paymode_master VALUES ('BANK','Bank'),('CASH','Cash'),('CHQ','Cheque');
INSERT INTO pay_heads VALUES ('DA','Dearness Allowance','A',1),('HRA','House Rent Allowance','A',2),('CONV','Conveyance','A',3),
 ('PF','Provident Fund','D',1),('PT','Professional Tax','D',2),('LIC','LIC Premium','D',3);
INSERT INTO staffmaster (staff_code,college_code,title,staff_name,dept_code,desig_code,category_code,stafftype_code,paymode_code,
 dob,appointed_date,join_date,retire_date,increment_date,relieved,relieve_date,parttime,bank_name,branch_name,bank_acctype,ifsc_code,accno,
 pfno,esino,panno,licno,aadharno,gpfno,uanno,pay_band,pay_scale,actual_basic,actual_grade,agp,increment_count,increment_amt,actual_gross,gratuity,
 priority,print_priority1,print_priority2,staff_priority,colbank_pk,mobile,email) VALUES
 ('S001',1,'Dr.','Anand Kumar','CSE','PROF','TEACH','REG','BANK','1970-05-10','2000-06-01','2000-06-15','2030-05-31','2026-06-01',0,NULL,0,
  'State Bank','Town Branch','Savings','SBIN0001','11110001','PF001','ESI001','ABCPK1234A','LIC001','111122223333','GPF001','UAN001','PB-4','37400-67000',
  50000,10000,10000,5,1500,80000,350000,1,1,2,3,1,'9000000001','anand@svasc.example'),
 ('S002',1,'Ms.','Bhavana R','CSE','ASP','TEACH','REG','BANK','1985-02-20','2012-07-01','2012-07-01','2045-02-28','2026-07-01',0,NULL,0,
  'Canara Bank','Main Branch','Savings','CNRB0002','22220002','PF002','ESI002','BCDPR2345B','LIC002','222233334444','GPF002','UAN002','PB-3','15600-39100',
  30000,6000,6000,3,900,48000,120000,2,3,1,1,2,'9000000002','bhavana@svasc.example'),
 ('S003',1,'Mr.','Chitra M','ECE','PROF','TEACH','REG','BANK','1975-08-15','2003-06-01','2003-06-01','2035-08-31','2026-06-01',0,NULL,0,
  'State Bank','Town Branch','Current','SBIN0001','33330003','PF003','ESI003','CDEPM3456C','LIC003','333344445555','GPF003','UAN003','PB-4','37400-67000',
  48000,10000,10000,4,1400,76000,300000,3,2,3,2,1,'9000000003','chitra@svasc.example'),
 ('S004',1,'Mr.','Dinesh P','MEC','LAB','NTEACH','REG','CASH','1980-11-01','2010-01-01','2010-01-04','2040-11-30','2026-01-01',1,'2026-12-20',0,
  NULL,NULL,NULL,NULL,NULL,'PF004',NULL,'DEFPD4567D',NULL,'444455556666',NULL,'UAN004','PB-1','5200-20200',
  15000,2000,2000,2,400,20000,60000,4,4,4,4,NULL,'9000000004',NULL),
 ('S005',1,'Mr.','Ezhil V','MEC','ASP','TEACH','PT','CHQ','1990-03-03','2024-08-01','2024-08-01','2050-03-31',NULL,0,NULL,1,
  NULL,NULL,NULL,NULL,NULL,NULL,NULL,'EFGPV5678E',NULL,'555566667777',NULL,NULL,NULL,NULL,
  12000,0,0,0,0,12000,0,5,5,5,5,NULL,NULL,'ezhil@svasc.example'),
 ('S006',1,'Ms.','Farida S','ECE','OA','NTEACH','REG','BANK','1988-12-12','2015-04-01','2015-04-01','2048-12-31','2026-04-01',0,NULL,0,
  'Canara Bank','Main Branch','Savings','CNRB0002','66660006','PF006','ESI006','FGHPS6789F',NULL,'666677778888',NULL,'UAN006','PB-1','5200-20200',
  14000,1800,1800,2,350,18000,40000,6,6,6,6,2,'9000000006','farida@svasc.example'),
 ('T001',2,'Mr.','Gopal N','ENG','LEC','TEACH2','REG2','BANK','1982-01-01','2011-06-01','2011-06-01','2042-01-31','2026-06-01',0,NULL,0,
  'Indian Bank','Ooty','Savings','IDIB0003','77770007','PF101',NULL,'GHIPN7890G',NULL,'777788889999',NULL,'UAN101','PB-3','15600-39100',
  28000,5400,5400,3,800,42000,90000,1,1,1,1,3,'9000000101','gopal@hvec.example'),
 ('T002',2,'Ms.','Hema L','ENG','LEC','TEACH2','REG2','BANK','1986-06-06','2014-06-01','2014-06-01','2046-06-30','2026-06-01',0,NULL,0,
  'Indian Bank','Ooty','Savings','IDIB0003','88880008','PF102',NULL,'HIJPL8901H',NULL,'888899990000',NULL,'UAN102','PB-3','15600-39100',
  26000,5400,5400,2,700,39000,70000,2,2,2,2,3,'9000000102','hema@hvec.example');
INSERT INTO monthlypay (staff_code,college_code,pay_month,pay_year,basic_pay,grade_pay,da_percent,lop_days,lop_dates,lop_amount,
 working_days,present_days,absent_days,onduty_days,leave_days,pf_salary,esi_salary,adv_amount,collected_amt,salary_hold) VALUES
 ('S001',1,11,2026,50000,10000,20,0,NULL,0,30,30,0,1,0,15000,0,0,0,0),
 ('S002',1,11,2026,30000,6000,20,0,NULL,0,30,30,0,0,1,15000,0,0,0,0),
 ('S003',1,11,2026,48000,10000,20,0,NULL,0,30,30,0,0,0,15000,0,0,0,0),
 ('S004',1,11,2026,15000,2000,20,0,NULL,0,30,30,0,0,0,15000,17000,0,0,0),
 ('S005',1,11,2026,12000,0,0,0,NULL,0,30,30,0,0,0,0,12000,0,0,0),
 ('S006',1,11,2026,14000,1800,20,0,NULL,0,30,30,0,0,0,14000,15800,0,0,0),
 ('T001',2,11,2026,28000,5400,20,0,NULL,0,30,30,0,0,0,15000,0,0,0,0),
 ('T002',2,11,2026,26000,5400,20,0,NULL,0,30,30,0,0,0,15000,0,0,0,0),
 ('S001',1,12,2026,50000,10000,20,0,NULL,0,31,31,0,2,0,15000,0,5000,1000,0),
 ('S002',1,12,2026,29032,6000,20,1,'2026-12-05',968,31,30,1,0,2,15000,0,0,0,0),
 ('S003',1,12,2026,48000,10000,20,0,NULL,0,31,31,0,0,0,15000,0,0,0,0),
 ('S004',1,12,2026,9677,2000,20,0,NULL,0,20,20,0,0,0,11677,11677,0,0,0),
 ('S005',1,12,2026,12000,0,0,0,NULL,0,31,31,0,0,0,0,12000,0,0,0),
 ('S006',1,12,2026,14000,1800,20,0,NULL,0,31,31,0,0,0,14000,15800,0,0,1),
 ('T001',2,12,2026,28000,5400,20,0,NULL,0,31,31,0,0,0,15000,0,0,0,0),
 ('T002',2,12,2026,26000,5400,20,0,NULL,0,31,31,0,0,0,15000,0,0,0,0);
INSERT INTO monthlypay_detail (staff_code,pay_month,pay_year,head_code,amount) VALUES
 ('S001',11,2026,'DA',10000),('S001',11,2026,'HRA',5000),('S001',11,2026,'CONV',800),('S001',11,2026,'PF',1800),('S001',11,2026,'PT',200),('S001',11,2026,'LIC',1000),
 ('S002',11,2026,'DA',6000),('S002',11,2026,'HRA',3000),('S002',11,2026,'CONV',800),('S002',11,2026,'PF',1800),('S002',11,2026,'PT',200),
 ('S003',11,2026,'DA',9600),('S003',11,2026,'HRA',4800),('S003',11,2026,'CONV',800),('S003',11,2026,'PF',1800),('S003',11,2026,'PT',200),
 ('S004',11,2026,'DA',3000),('S004',11,2026,'HRA',1500),('S004',11,2026,'PF',1800),
 ('S005',11,2026,'CONV',500),
 ('S006',11,2026,'DA',2800),('S006',11,2026,'HRA',1400),('S006',11,2026,'PF',1680),
 ('T001',11,2026,'DA',5600),('T001',11,2026,'HRA',2800),('T001',11,2026,'PF',1800),
 ('T002',11,2026,'DA',5200),('T002',11,2026,'HRA',2600),('T002',11,2026,'PF',1800),
 ('S001',12,2026,'DA',10000),('S001',12,2026,'HRA',5000),('S001',12,2026,'CONV',800),('S001',12,2026,'PF',1800),('S001',12,2026,'PT',200),('S001',12,2026,'LIC',1000),
 ('S002',12,2026,'DA',5806),('S002',12,2026,'HRA',3000),('S002',12,2026,'CONV',800),('S002',12,2026,'PF',1800),('S002',12,2026,'PT',200),
 ('S003',12,2026,'DA',9600),('S003',12,2026,'HRA',4800),('S003',12,2026,'CONV',800),('S003',12,2026,'PF',1800),('S003',12,2026,'PT',200),
 ('S004',12,2026,'DA',1935),('S004',12,2026,'HRA',1000),('S004',12,2026,'PF',1401),
 ('S005',12,2026,'CONV',500),
 ('S006',12,2026,'DA',2800),('S006',12,2026,'HRA',1400),('S006',12,2026,'PF',1680),
 ('T001',12,2026,'DA',5600),('T001',12,2026,'HRA',2800),('T001',12,2026,'PF',1800),
 ('T002',12,2026,'DA',5200),('T002',12,2026,'HRA',2600),('T002',12,2026,'PF',1800);
INSERT INTO staffloan (staff_code,loan_name,loan_no,sanction_date,scheme_amount,paid_amount) VALUES
 ('S001','Housing Loan','LN-001','2025-04-01',100000,30000);
INSERT INTO report_pages VALUES (1,'Monthly Report');
INSERT INTO sms_purpose (purpose_id,college_code,purpose_name) VALUES (1,1,'Salary Credit'),(2,2,'Salary Credit');
INSERT INTO sms_template (purpose_id,template_text) VALUES (1,'Dear staff, your salary for the month has been credited.');
