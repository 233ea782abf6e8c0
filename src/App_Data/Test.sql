CREATE TABLE Customer (CustomerID int PRIMARY KEY NOT NULL, Name nvarchar NOT NULL);
