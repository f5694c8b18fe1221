-- Schema of the ZENVALOR_College database: the tables and procedures the program uses.
-- Form1 runs this script (through Backupfunctions.script_database) in a new, empty database.
-- Procedure parameters are declared in the order the program passes them.
create table login
(
user_name nvarchar(50),
password nvarchar(50)
)
GO
insert into login (user_name, password) values ('admin', 'admin')
GO
create table Exp
(
s_date datetime,
t_date datetime,
cntr nvarchar(100),
indc int
)
GO
insert into Exp (indc) values (0)
GO
create table student_pesonal_information
(
sr_no int,
stu_name nvarchar(100),
stu_f_name nvarchar(100),
stu_m_name nvarchar(100)
)
GO
create table Academic_Information
(
sr_no int,
course_name nvarchar(50),
admission nvarchar(50),
session nvarchar(50),
op_1 nvarchar(50),
op_2 nvarchar(50),
op_3 nvarchar(50),
op_4 nvarchar(50)
)
GO
create table College_Fees_Structure
(
ID int identity(1,1),
course nvarchar(50),
part nvarchar(50),
fees int,
session nvarchar(50)
)
GO
create table student_fees_formate
(
sr_no int,
part nvarchar(50),
fees int
)
GO
create table due_fees
(
sr_no int,
part nvarchar(50),
paid_status bit,
session nvarchar(50)
)
GO
create table promotion
(
sr_no int,
date datetime,
promotion nvarchar(50)
)
GO
create table Transport
(
id int identity(1,1),
location nvarchar(100),
session nvarchar(50),
fees int
)
GO
create table staff_personal_information
(
stf_id nvarchar(50),
stf_name nvarchar(100),
stf_f_name nvarchar(100)
)
GO
create table staff_payment
(
stf_id nvarchar(50),
month nvarchar(50),
amount int,
paid_status bit,
date datetime
)
GO
create table sms
(
date datetime,
m_no nvarchar(20),
message nvarchar(500)
)
GO
create table cash_book
(
date datetime,
particulars nvarchar(200),
receipt int,
payment int
)
GO
create table complsory_subject_marks
(
sr_no int,
class nvarchar(50),
enroll nvarchar(50),
year int,
roll_no int,
hindi_max int,
hindi_min int,
hindi_obt int,
hindi_remarks nvarchar(50),
eng_max int,
eng_min int,
eng_obt int,
eng_remarks nvarchar(50),
elmtry_max int,
elmtry_min int,
elmtry_obt int,
elmtry_remarks nvarchar(50),
env_stu_max int,
env_stu_min int,
env_stu_obt int,
env_stu_remarks nvarchar(50)
)
GO
create procedure entry_Complsory_subject_marks
@sr_no int,
@class nvarchar(50),
@enroll nvarchar(50),
@year int,
@roll_no int,
@hindi_max int,
@hindi_min int,
@hindi_obt int,
@hindi_remarks nvarchar(50),
@eng_max int,
@eng_min int,
@emg_obt int,
@eng_remarks nvarchar(50),
@elmtry_max int,
@elmtry_min int,
@elmntry_obt int,
@elmtry_remarks nvarchar(50),
@env_stu_max int,
@env_stu_min int,
@env_stu_obt int,
@env_stu_remarks nvarchar(50)
as
insert into complsory_subject_marks (sr_no, class, enroll, year, roll_no, hindi_max, hindi_min, hindi_obt, hindi_remarks, eng_max, eng_min, eng_obt, eng_remarks, elmtry_max, elmtry_min, elmtry_obt, elmtry_remarks, env_stu_max, env_stu_min, env_stu_obt, env_stu_remarks) values (@sr_no, @class, @enroll, @year, @roll_no, @hindi_max, @hindi_min, @hindi_obt, @hindi_remarks, @eng_max, @eng_min, @emg_obt, @eng_remarks, @elmtry_max, @elmtry_min, @elmntry_obt, @elmtry_remarks, @env_stu_max, @env_stu_min, @env_stu_obt, @env_stu_remarks)
GO
create table optional_subject_marks
(
sr_no int,
class nvarchar(50),
enroll nvarchar(50),
year int,
roll_no int,
opt_1_max int,
opt_1_min int,
opt_1_obt_1 int,
opt_1_obt_2 int,
opt_1_obt_pract int,
opt_1_total int,
opt_1_remark nvarchar(50),
opt_2_max int,
opt_2_min int,
opt_2_obt_1 int,
opt_2_obt_2 int,
opt_2_obt_pract int,
opt_2_total int,
opt_2_remark nvarchar(50),
opt_3_max int,
opt_3_min int,
opt_3_obt_1 int,
opt_3_obt_2 int,
opt_3_obt_pract int,
opt_3_total int,
opt_3_remark nvarchar(50),
opt_4_max int,
opt_4_min int,
opt_4_obt_1 int,
opt_4_obt_2 int,
opt_4_obt_pract int,
opt_4_total int,
opt_4_remark nvarchar(50)
)
GO
create procedure entry_optional_subject_marks
@sr_no int,
@class nvarchar(50),
@enroll nvarchar(50),
@year int,
@roll_no int,
@opt_1_max int,
@opt_1_min int,
@opt_1_obt_1 int,
@opt_1_obt_2 int,
@opt_1_obt_pract int,
@obt_1_total int,
@obt_1_remark nvarchar(50),
@opt_2_max int,
@opt_2_min int,
@opt_2_obt_1 int,
@opt_2_obt_2 int,
@opt_2_obt_pract int,
@obt_2_total int,
@obt_2_remark nvarchar(50),
@opt_3_max int,
@opt_3_min int,
@opt_3_obt_1 int,
@opt_3_obt_2 int,
@opt_3_obt_pract int,
@obt_3_total int,
@obt_3_remark nvarchar(50),
@opt_4_max int,
@opt_4_min int,
@opt_4_obt_1 int,
@opt_4_obt_2 int,
@opt_4_obt_pract int,
@obt_4_total int,
@obt_4_remark nvarchar(50)
as
insert into optional_subject_marks (sr_no, class, enroll, year, roll_no, opt_1_max, opt_1_min, opt_1_obt_1, opt_1_obt_2, opt_1_obt_pract, opt_1_total, opt_1_remark, opt_2_max, opt_2_min, opt_2_obt_1, opt_2_obt_2, opt_2_obt_pract, opt_2_total, opt_2_remark, opt_3_max, opt_3_min, opt_3_obt_1, opt_3_obt_2, opt_3_obt_pract, opt_3_total, opt_3_remark, opt_4_max, opt_4_min, opt_4_obt_1, opt_4_obt_2, opt_4_obt_pract, opt_4_total, opt_4_remark) values (@sr_no, @class, @enroll, @year, @roll_no, @opt_1_max, @opt_1_min, @opt_1_obt_1, @opt_1_obt_2, @opt_1_obt_pract, @obt_1_total, @obt_1_remark, @opt_2_max, @opt_2_min, @opt_2_obt_1, @opt_2_obt_2, @opt_2_obt_pract, @obt_2_total, @obt_2_remark, @opt_3_max, @opt_3_min, @opt_3_obt_1, @opt_3_obt_2, @opt_3_obt_pract, @obt_3_total, @obt_3_remark, @opt_4_max, @opt_4_min, @opt_4_obt_1, @opt_4_obt_2, @opt_4_obt_pract, @obt_4_total, @obt_4_remark)
GO
create table result_record
(
sr_no int,
enroll nvarchar(50),
year int,
class nvarchar(50),
roll_no int,
category nvarchar(50),
s_no int,
medium nvarchar(50),
date datetime,
total_obtain int,
result nvarchar(50),
total_marks int,
total_student int
)
GO
create procedure entry_Result_record
@sr_no int,
@enroll nvarchar(50),
@year int,
@class nvarchar(50),
@roll_no int,
@category nvarchar(50),
@s_no int,
@medium nvarchar(50),
@date datetime,
@total_obtain int,
@result nvarchar(50),
@total_marks int,
@total_student int
as
insert into result_record (sr_no, enroll, year, class, roll_no, category, s_no, medium, date, total_obtain, result, total_marks, total_student) values (@sr_no, @enroll, @year, @class, @roll_no, @category, @s_no, @medium, @date, @total_obtain, @result, @total_marks, @total_student)
GO
create procedure update_acadmice_class
@sr_no int,
@admission nvarchar(50),
@session nvarchar(50)
as
update Academic_Information set admission=@admission, session=@session where sr_no=@sr_no
GO
create procedure entry_due_fees
@sr_no int,
@part nvarchar(50),
@paid_status bit,
@session nvarchar(50)
as
insert into due_fees (sr_no, part, paid_status, session) values (@sr_no, @part, @paid_status, @session)
GO
create procedure promotion_acadmic
@sr_no int,
@course_name nvarchar(50),
@admission nvarchar(50),
@session nvarchar(50),
@subject nvarchar(50)
as
insert into Academic_Information (sr_no, course_name, admission, session, op_1) values (@sr_no, @course_name, @admission, @session, @subject)
GO
create procedure entry_student_fees_formate
@sr_no int,
@part nvarchar(50),
@fees int
as
insert into student_fees_formate (sr_no, part, fees) values (@sr_no, @part, @fees)
GO
create procedure entry_promotion
@sr_no int,
@date datetime,
@promotion nvarchar(50)
as
insert into promotion (sr_no, date, promotion) values (@sr_no, @date, @promotion)
GO
create procedure entry_Transport
@location nvarchar(100),
@session nvarchar(50),
@fees int
as
if exists (select * from Transport where location=@location and session=@session) return 1
insert into Transport (location, session, fees) values (@location, @session, @fees)
return 0
GO
create procedure delete_Transport
@id int
as
delete from Transport where id=@id
GO
create procedure check_login
@user_name nvarchar(50),
@password nvarchar(50)
as
if exists (select * from login where user_name=@user_name and password=@password) return 1
return 0
GO
