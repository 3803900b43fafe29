-- The Atlas table that DradelorValidator reads through AtlasDataContext: a friendly message for each regular expression.
CREATE TABLE IF NOT EXISTS dradelor_regex_explanation (
    regex_pattern    text PRIMARY KEY,
    friendly_message text
);
