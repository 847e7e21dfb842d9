-- Schema of the feedback report's SQLite database.
CREATE TABLE college(college_code INTEGER PRIMARY KEY, collname TEXT);
CREATE TABLE department(dept_code INTEGER PRIMARY KEY, dept_name TEXT, college_code INTEGER);
CREATE TABLE degree(degree_code INTEGER PRIMARY KEY, course_name TEXT, dept_code INTEGER, college_code INTEGER);
CREATE TABLE registration(app_no INTEGER PRIMARY KEY, roll_no TEXT, stud_name TEXT, college_code INTEGER,
                          batch_year INTEGER, degree_code INTEGER, current_semester INTEGER, sections TEXT);
CREATE TABLE staffmaster(staff_code TEXT PRIMARY KEY, staff_name TEXT, college_code INTEGER, dept_code INTEGER,
                         designation TEXT, category_name TEXT);
CREATE TABLE subject(subject_no INTEGER PRIMARY KEY, subject_code TEXT, subject_name TEXT, subject_type TEXT,
                     degree_code INTEGER, batch_year INTEGER, semester INTEGER);
CREATE TABLE staff_selector(staff_code TEXT, subject_no INTEGER, sections TEXT);
CREATE TABLE mark_master(mark_pk INTEGER PRIMARY KEY, mark_text TEXT, point REAL, college_code INTEGER);
CREATE TABLE question_master(question_pk INTEGER PRIMARY KEY, question TEXT, is_academic INTEGER, college_code INTEGER);
CREATE TABLE feedback_master(feedback_pk INTEGER PRIMARY KEY, feedback_name TEXT, college_code INTEGER,
                             batch_year INTEGER, degree_code INTEGER, semester INTEGER, sections TEXT,
                             is_login INTEGER, is_academic INTEGER, for_staff INTEGER);
CREATE TABLE feedback_question(feedback_pk INTEGER, question_pk INTEGER);
CREATE TABLE feedback_answer(answer_pk INTEGER PRIMARY KEY, feedback_pk INTEGER, app_no INTEGER, anon_code TEXT,
                             respondent_staff TEXT, staff_code TEXT, subject_no INTEGER, question_pk INTEGER,
                             mark_pk INTEGER);
