-- The tests' own small data set (see the expected numbers in the tests).
INSERT INTO college VALUES (1, 'Alpha College'), (2, 'Beta College');
INSERT INTO department VALUES (10, 'Mechanical', 1), (11, 'Civil', 1), (20, 'Physics', 2);
INSERT INTO degree VALUES (100, 'B.E.', 10, 1), (101, 'B.E.', 11, 1), (102, 'M.E.', 10, 1), (200, 'B.Sc.', 20, 2);
INSERT INTO registration VALUES
  (1, '0101', 'Anu', 1, 2024, 100, 3, 'A'), (2, 'R002', 'Bala', 1, 2024, 100, 3, 'A'),
  (3, 'R003', 'Chitra', 1, 2024, 100, 3, 'A'), (4, 'R004', 'Deepa', 1, 2024, 100, 3, 'B'),
  (5, 'R005', 'Ezhil', 1, 2024, 101, 3, 'A'), (6, 'R006', 'Farid', 1, 2023, 100, 5, 'A'),
  (7, 'R101', 'Gopi', 2, 2024, 200, 3, 'A');
INSERT INTO staffmaster VALUES
  ('S01', 'Kumar', 1, 10, 'Professor', 'Teaching'), ('S02', 'Latha', 1, 10, 'Assistant Professor', 'Teaching'),
  ('S03', 'Mani', 1, 11, 'Professor', 'Teaching'), ('S04', 'Nila', 1, 10, 'Clerk', 'Non Teaching'),
  ('S10', 'Ravi', 2, 20, 'Professor', 'Teaching');
INSERT INTO subject VALUES
  (1000, 'ME301', 'Thermodynamics', 'Theory', 100, 2024, 3), (1001, 'ME302', 'Fluid Lab', 'Practical', 100, 2024, 3),
  (1002, 'CE301', 'Surveying', 'Theory', 101, 2024, 3), (2000, 'PH301', 'Optics', 'Theory', 200, 2024, 3);
INSERT INTO staff_selector VALUES ('S01', 1000, 'A'), ('S02', 1001, 'A'), ('S03', 1002, 'A'), ('S10', 2000, 'A');
INSERT INTO mark_master VALUES (1, 'Excellent', 5, 1), (2, 'Good', 4, 1), (3, 'Average', 3, 1), (4, 'Poor', 1, 1), (5, 'Top', 10, 2);
INSERT INTO question_master VALUES
  (1, 'Subject knowledge', 1, 1), (2, 'Communication', 1, 1), (10, 'Library facilities', 0, 1), (11, 'Canteen', 0, 1);
INSERT INTO feedback_master VALUES
  (1, 'Sem3 Feedback', 1, 2024, 100, 3, 'A', 1, 1, 0),
  (2, 'Sem3 Feedback', 1, 2024, 101, 3, 'A', 1, 1, 0),
  (3, 'Anon Feedback', 1, 2024, 100, 3, NULL, 0, 1, 0),
  (4, 'General 2024', 1, 2024, 100, 3, 'A', 1, 0, 0),
  (5, 'Staff Survey', 1, NULL, NULL, NULL, NULL, 1, 0, 1);
INSERT INTO feedback_question VALUES (1, 1), (1, 2), (2, 1), (2, 2), (3, 1), (3, 2), (4, 10), (4, 11), (5, 10), (5, 11);
-- Login-based answers: Kumar (S01) q1 4.50, q2 4.00; Latha (S02) q1 3.50, q2 2.00; Mani (S03) 5.00 and 5.00.
INSERT INTO feedback_answer (feedback_pk, app_no, anon_code, respondent_staff, staff_code, subject_no, question_pk, mark_pk) VALUES
  (1, 1, NULL, NULL, 'S01', 1000, 1, 1), (1, 1, NULL, NULL, 'S01', 1000, 2, 2),
  (1, 1, NULL, NULL, 'S02', 1001, 1, 2), (1, 1, NULL, NULL, 'S02', 1001, 2, 3),
  (1, 2, NULL, NULL, 'S01', 1000, 1, 2), (1, 2, NULL, NULL, 'S01', 1000, 2, 2),
  (1, 2, NULL, NULL, 'S02', 1001, 1, 3), (1, 2, NULL, NULL, 'S02', 1001, 2, 4),
  (2, 5, NULL, NULL, 'S03', 1002, 1, 1), (2, 5, NULL, NULL, 'S03', 1002, 2, 1);
-- Anonymous answers: Kumar q1 5, 3, 4 (4.00), q2 4, 4 (4.00); Latha q1 4, q2 1.
INSERT INTO feedback_answer (feedback_pk, app_no, anon_code, respondent_staff, staff_code, subject_no, question_pk, mark_pk) VALUES
  (3, NULL, 'X1', NULL, 'S01', 1000, 1, 1), (3, NULL, 'X1', NULL, 'S01', 1000, 2, 2),
  (3, NULL, 'X2', NULL, 'S01', 1000, 1, 3), (3, NULL, 'X2', NULL, 'S01', 1000, 2, 2),
  (3, NULL, 'X3', NULL, 'S01', 1000, 1, 2),
  (3, NULL, 'X1', NULL, 'S02', 1001, 1, 2), (3, NULL, 'X1', NULL, 'S02', 1001, 2, 4);
-- General answers of students (two by login, one anonymous) and of staff.
INSERT INTO feedback_answer (feedback_pk, app_no, anon_code, respondent_staff, staff_code, subject_no, question_pk, mark_pk) VALUES
  (4, 1, NULL, NULL, NULL, NULL, 10, 2), (4, 1, NULL, NULL, NULL, NULL, 11, 4),
  (4, 2, NULL, NULL, NULL, NULL, 10, 1), (4, 2, NULL, NULL, NULL, NULL, 11, 3),
  (4, NULL, 'G1', NULL, NULL, NULL, 10, 2),
  (5, NULL, NULL, 'S04', NULL, NULL, 10, 2), (5, NULL, NULL, 'S04', NULL, NULL, 11, 2),
  (5, NULL, NULL, 'S02', NULL, NULL, 10, 3), (5, NULL, NULL, 'S02', NULL, NULL, 11, 1);
