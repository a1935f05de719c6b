-- Schema of the HR data that the salary report page reads and writes (MariaDB).
CREATE TABLE IF NOT EXISTS collinfo (
  college_code INT PRIMARY KEY,
  collname VARCHAR(200) NOT NULL,
  university VARCHAR(200), affliatedby VARCHAR(200),
  address1 VARCHAR(200), address2 VARCHAR(200), city VARCHAR(100),
  district VARCHAR(100), state VARCHAR(100), pincode VARCHAR(20),
  phoneno VARCHAR(50), faxno VARCHAR(50), email VARCHAR(100), website VARCHAR(100),
  left_logo VARCHAR(200), right_logo VARCHAR(200)
);
CREATE TABLE IF NOT EXISTS college_bank (
  bank_pk INT AUTO_INCREMENT PRIMARY KEY, college_code INT NOT NULL,
  bankname VARCHAR(100) NOT NULL, branch VARCHAR(100), accno VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS hrdept_master (
  dept_code VARCHAR(20) PRIMARY KEY, college_code INT NOT NULL,
  dept_name VARCHAR(100) NOT NULL, dept_acronym VARCHAR(20)
);
CREATE TABLE IF NOT EXISTS desig_master (
  desig_code VARCHAR(20) PRIMARY KEY, college_code INT NOT NULL,
  desig_name VARCHAR(100) NOT NULL, desig_acronym VARCHAR(20)
);
CREATE TABLE IF NOT EXISTS staffcategorizer (
  category_code VARCHAR(20) PRIMARY KEY, college_code INT NOT NULL, category_name VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS stafftype_master (
  stafftype_code VARCHAR(20) PRIMARY KEY, college_code INT NOT NULL, stafftype_name VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS paymode_master (
  paymode_code VARCHAR(20) PRIMARY KEY, paymode_name VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS staffmaster (
  staff_code VARCHAR(20) PRIMARY KEY, college_code INT NOT NULL,
  title VARCHAR(20), staff_name VARCHAR(100) NOT NULL,
  dept_code VARCHAR(20), desig_code VARCHAR(20), category_code VARCHAR(20),
  stafftype_code VARCHAR(20), paymode_code VARCHAR(20),
  dob DATE, appointed_date DATE, join_date DATE, retire_date DATE, increment_date DATE,
  relieved TINYINT NOT NULL DEFAULT 0, relieve_date DATE, parttime TINYINT NOT NULL DEFAULT 0,
  bank_name VARCHAR(100), branch_name VARCHAR(100), bank_acctype VARCHAR(30), ifsc_code VARCHAR(20),
  accno VARCHAR(50), pfno VARCHAR(50), esino VARCHAR(50), panno VARCHAR(20), licno VARCHAR(50),
  aadharno VARCHAR(20), gpfno VARCHAR(50), uanno VARCHAR(50),
  pay_band VARCHAR(50), pay_scale VARCHAR(50), actual_basic DECIMAL(12,2) DEFAULT 0,
  actual_grade DECIMAL(12,2) DEFAULT 0, agp DECIMAL(12,2) DEFAULT 0, increment_count INT DEFAULT 0,
  increment_amt DECIMAL(12,2) DEFAULT 0, actual_gross DECIMAL(12,2) DEFAULT 0, gratuity DECIMAL(12,2) DEFAULT 0,
  priority INT DEFAULT 0, print_priority1 INT DEFAULT 0, print_priority2 INT DEFAULT 0, staff_priority INT DEFAULT 0,
  colbank_pk INT, mobile VARCHAR(20), email VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS pay_heads (
  head_code VARCHAR(20) PRIMARY KEY, head_name VARCHAR(100) NOT NULL,
  head_type CHAR(1) NOT NULL, -- 'A' allowance, 'D' deduction
  priority INT DEFAULT 0
);
CREATE TABLE IF NOT EXISTS monthlypay (
  staff_code VARCHAR(20) NOT NULL, college_code INT NOT NULL, pay_month INT NOT NULL, pay_year INT NOT NULL,
  basic_pay DECIMAL(12,2) DEFAULT 0, grade_pay DECIMAL(12,2) DEFAULT 0, da_percent DECIMAL(6,2) DEFAULT 0,
  lop_days DECIMAL(5,1) DEFAULT 0, lop_dates VARCHAR(200), lop_amount DECIMAL(12,2) DEFAULT 0,
  working_days DECIMAL(5,1) DEFAULT 0, present_days DECIMAL(5,1) DEFAULT 0, absent_days DECIMAL(5,1) DEFAULT 0,
  onduty_days DECIMAL(5,1) DEFAULT 0, leave_days DECIMAL(5,1) DEFAULT 0,
  pf_salary DECIMAL(12,2) DEFAULT 0, esi_salary DECIMAL(12,2) DEFAULT 0,
  adv_amount DECIMAL(12,2) DEFAULT 0, collected_amt DECIMAL(12,2) DEFAULT 0,
  salary_hold TINYINT NOT NULL DEFAULT 0,
  PRIMARY KEY (staff_code, pay_month, pay_year)
);
CREATE TABLE IF NOT EXISTS monthlypay_detail (
  staff_code VARCHAR(20) NOT NULL, pay_month INT NOT NULL, pay_year INT NOT NULL,
  head_code VARCHAR(20) NOT NULL, amount DECIMAL(12,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (staff_code, pay_month, pay_year, head_code)
);
CREATE TABLE IF NOT EXISTS staffloan (
  loan_id INT AUTO_INCREMENT PRIMARY KEY, staff_code VARCHAR(20) NOT NULL,
  loan_name VARCHAR(100), loan_no VARCHAR(50), sanction_date DATE,
  scheme_amount DECIMAL(12,2) DEFAULT 0, paid_amount DECIMAL(12,2) DEFAULT 0
);
CREATE TABLE IF NOT EXISTS report_pages (
  college_code INT NOT NULL, page_name VARCHAR(100) NOT NULL, PRIMARY KEY (college_code, page_name)
);
CREATE TABLE IF NOT EXISTS report_settings (
  college_code INT NOT NULL, page_name VARCHAR(100) NOT NULL, setting_key VARCHAR(50) NOT NULL,
  setting_value TEXT, PRIMARY KEY (college_code, page_name, setting_key)
);
CREATE TABLE IF NOT EXISTS sms_purpose (
  purpose_id INT AUTO_INCREMENT PRIMARY KEY, college_code INT NOT NULL, purpose_name VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS sms_template (
  template_id INT AUTO_INCREMENT PRIMARY KEY, purpose_id INT NOT NULL, template_text TEXT NOT NULL
);
