-- The customers table that CustomersBO reads.
CREATE TABLE IF NOT EXISTS customers (
	cust_pk integer PRIMARY KEY,
	cust_FirstName varchar(50) NOT NULL,
	cust_LastName varchar(50) NOT NULL,
	cust_Address1 varchar(100) NOT NULL,
	cust_City varchar(50) NOT NULL,
	cust_State varchar(50) NOT NULL DEFAULT '',
	cust_Postal varchar(20) NOT NULL,
	cust_Country varchar(50) NOT NULL
);
