-- Boreholes of order 9500 and their samples, for ChartReportsTests; loaded again at will.
-- 9501: compression tests at 2.5 and 4 m; 9502: at 3 m; 9503: at 1 and 2 m, and a physical
-- test (kind 1) only at 3.5 m.
DELETE FROM lab_tests WHERE ss_id IN (SELECT ss_id FROM samples WHERE bh_id BETWEEN 9501 AND 9503);
DELETE FROM samples WHERE bh_id BETWEEN 9501 AND 9503;
DELETE FROM boreholls WHERE bh_id BETWEEN 9501 AND 9503;

INSERT INTO boreholls (bh_id, or_id, bh_num_field) VALUES
    (9501, 9500, '1'), (9502, 9500, '2'), (9503, 9500, '3');

INSERT INTO samples (ss_id, bh_id, ss_deep) VALUES
    (95011, 9501, 2.5), (95012, 9501, 4), (95021, 9502, 3),
    (95031, 9503, 1), (95032, 9503, 2), (95033, 9503, 3.5);

INSERT INTO lab_tests (ss_id, lt_type) VALUES
    (95011, 5), (95012, 5), (95021, 5), (95031, 5), (95032, 5), (95033, 1);
