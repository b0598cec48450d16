-- The site's database, App_Data/passwords.db: applied each time PasswordData opens it.
-- GenericFieldInfo holds a list's Generic Field settings; two lists are compatible when theirs are equal.
-- LinkedPasswordID is set on a linked copy, naming the password that it was copied from.
CREATE TABLE IF NOT EXISTS PasswordLists (
    PasswordListID INTEGER PRIMARY KEY,
    PasswordList TEXT NOT NULL,
    GenericFieldInfo TEXT NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS Passwords (
    PasswordID INTEGER PRIMARY KEY,
    PasswordListID INTEGER NOT NULL,
    Title TEXT NOT NULL,
    UserName TEXT,
    Password TEXT,
    LinkedPasswordID INTEGER
);
