-- Sample customers in several countries.
INSERT INTO customers (cust_pk, cust_FirstName, cust_LastName, cust_Address1, cust_City, cust_State, cust_Postal, cust_Country) VALUES
	(1, 'John', 'Smith', '120 Oak Street', 'Dallas', 'TX', '75201', 'United States'),
	(2, 'Mary', 'Johnson', '45 Elm Avenue', 'Denver', 'CO', '80202', 'United States'),
	(3, 'Robert', 'Brown', '9 Harbor Road', 'Seattle', 'WA', '98101', 'United States'),
	(4, 'Linda', 'Davis', '300 Pine Lane', 'Austin', 'TX', '73301', 'United States'),
	(5, 'Pierre', 'Martin', '12 Rue de la Paix', 'Paris', 'Ile-de-France', '75002', 'France'),
	(6, 'Claire', 'Dubois', '8 Quai du Rhone', 'Lyon', 'Auvergne-Rhone-Alpes', '69002', 'France'),
	(7, 'Hans', 'Schmidt', 'Hauptstrasse 5', 'Berlin', 'Berlin', '10115', 'Germany'),
	(8, 'Anna', 'Weber', 'Marienplatz 2', 'Munich', 'Bavaria', '80331', 'Germany'),
	(9, 'James', 'Wilson', '22 King Street', 'Toronto', 'ON', 'M5H 1A1', 'Canada'),
	(10, 'Emily', 'Tremblay', '400 Rue Sainte-Catherine', 'Montreal', 'QC', 'H3B 1A7', 'Canada'),
	(11, 'Oliver', 'Taylor', '14 Baker Street', 'London', 'Greater London', 'NW1 6XE', 'United Kingdom'),
	(12, 'Sophie', 'Evans', '3 Castle Street', 'Cardiff', 'Wales', 'CF10 1BS', 'United Kingdom')
ON CONFLICT (cust_pk) DO NOTHING;
