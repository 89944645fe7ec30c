-- Tables that the reports' database calls read, with the reference rows the code needs.
-- Loaded by db/start.sh; safe to load again: tables are created when missing and the
-- reference rows are put back to the values below. Rows made up for tests live under tests/.

-- System settings, read by CommonUtils.GetSystemSettingRow(pin).
CREATE TABLE IF NOT EXISTS sys_settings (
    pin     varchar(50) PRIMARY KEY,
    val_str text
);

INSERT INTO sys_settings (pin, val_str) VALUES
    ('OGGSExecGeology',  'Петров П. П.'),   -- signer of the geology acts
    ('OGGSExecTopo2000', 'Сидорова С. С.'), -- signer of the other acts at scale 1:2000
    ('OGGSExecTopo500',  'Кузнецов К. К.'), -- signer of the other acts at other scales
    ('ProfileVerifier',  'Смирнов А. В.'),  -- verifier of the profile drawings
    ('GGOKGADirector',   'Волков В. В.'),   -- director who approves the order acts
    ('DecimalSeparator', ',')               -- separator with which lab values are written
ON CONFLICT (pin) DO UPDATE SET val_str = EXCLUDED.val_str;

-- Kinds of order act; id is the OrderActTypes value.
CREATE TABLE IF NOT EXISTS order_act_types (
    id        integer PRIMARY KEY,
    type_name text NOT NULL
);

INSERT INTO order_act_types (id, type_name) VALUES
    (0, 'Приемки топографо-геодезических работ'),
    (1, 'Приемки инженерно-геологических работ'),
    (2, 'Приемки разбивочных работ'),
    (3, 'Приемки контрольно-исполнительной съемки'),
    (4, 'Контроля инженерно-геологических работ'),
    (5, 'Контроля инженерно-геодезических работ')
ON CONFLICT (id) DO UPDATE SET type_name = EXCLUDED.type_name;

-- Templates of the act bodies, filled by DbQueries as string.Format does.
-- control: {0} conclusion part 1, {1} control date, {2} and {3} conclusion parts 2 and 3,
--          {4} memo 130, {5} memo 150.
-- accept:  {0} act ID, {1} reason, {2} act date, {3} to {8} memos 100, 110, 120, 130, 140, 150.
-- The act's title ends with a comma, so a body goes on from it.
CREATE TABLE IF NOT EXISTS order_act_texts (
    kind     varchar(20) PRIMARY KEY,
    template text NOT NULL
);

INSERT INTO order_act_texts (kind, template) VALUES
    ('control', E'выполненных {0}.\n'
             || E'Дата проведения контроля: {1}.\n'
             || E'Результаты контроля: {2}\n'
             || E'Заключение: {3}\n'
             || E'Замечания: {4}\n'
             || E'Примечание: {5}'),
    ('accept',  E'выполненных на основании: {1}.\n'
             || E'Дата акта: {2}.\n'
             || E'1. Предъявлено к приемке: {3}\n'
             || E'2. Состав работ: {4}\n'
             || E'3. Объемы работ: {5}\n'
             || E'4. Качество работ: {6}\n'
             || E'5. Замечания: {7}\n'
             || E'6. Заключение: {8}')
ON CONFLICT (kind) DO UPDATE SET template = EXCLUDED.template;

-- Boreholes of the orders, their samples and the samples' lab tests, read by MainDBHelper.
CREATE TABLE IF NOT EXISTS boreholls (
    bh_id        serial PRIMARY KEY,
    or_id        integer NOT NULL,       -- the order
    bh_num_field varchar(50)             -- field number of the borehole
);

CREATE TABLE IF NOT EXISTS samples (
    ss_id   serial PRIMARY KEY,
    bh_id   integer NOT NULL REFERENCES boreholls,
    ss_deep double precision NOT NULL    -- depth of the sample, m
);

CREATE TABLE IF NOT EXISTS lab_tests (
    lt_id   serial PRIMARY KEY,
    ss_id   integer NOT NULL REFERENCES samples,
    lt_type integer NOT NULL             -- CommonUtils.LabTypes value, e.g. 5 compression
);
