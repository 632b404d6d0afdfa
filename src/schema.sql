-- Schéma de raar.accdb : une table par nom que le SQL du programme emploie, une colonne par
-- colonne qu'il nomme. Créer la base : sqlite3 raar.accdb < src/schema.sql
CREATE TABLE Utilisateur (login TEXT PRIMARY KEY, mdp TEXT);
CREATE TABLE Client (id INTEGER PRIMARY KEY AUTOINCREMENT, nom TEXT, prenom TEXT, dateInscription TEXT, adresse TEXT, cp TEXT, ville TEXT, dateNaissance TEXT, mail TEXT, telephone TEXT, fix TEXT, mobile TEXT);
CREATE TABLE Fournisseur (id INTEGER PRIMARY KEY AUTOINCREMENT, numCompte TEXT, nom TEXT, adresse TEXT, tel TEXT, email TEXT, nomCom TEXT, telCom TEXT, emailCom TEXT);
CREATE TABLE Editeur (id INTEGER PRIMARY KEY AUTOINCREMENT, nom TEXT, adresse TEXT, tel TEXT, nomCom TEXT, telCom TEXT, emailCom TEXT);
CREATE TABLE AssociationFournisseur (idEditeur INTEGER, idFournisseur INTEGER);
CREATE TABLE Genre (id INTEGER PRIMARY KEY AUTOINCREMENT, nom TEXT);
CREATE TABLE Tva (id INTEGER PRIMARY KEY AUTOINCREMENT, taux REAL);
CREATE TABLE Famille (id INTEGER PRIMARY KEY AUTOINCREMENT, nom TEXT, idTva INTEGER);
CREATE TABLE Designation (id INTEGER PRIMARY KEY AUTOINCREMENT, nom TEXT);
CREATE TABLE Association (idDesignation INTEGER, idFamille INTEGER);
CREATE TABLE Produit (reference TEXT PRIMARY KEY, gencode TEXT, idDesignation INTEGER, idFamille INTEGER, nom TEXT, prixHT REAL, qte INTEGER, idEtat INTEGER, idTva INTEGER, prixVenteTTC REAL);
CREATE TABLE Entree (id TEXT PRIMARY KEY, dateEntree DATETIME, idFournisseur INTEGER, prixHT REAL, qte INTEGER);
CREATE TABLE detailEntree (idEntree TEXT, reference TEXT, qte INTEGER);
CREATE TABLE Sortie (id INTEGER PRIMARY KEY AUTOINCREMENT, dateSortie DATETIME, prixTotalVente REAL);
CREATE TABLE detailSortie (idSortie INTEGER, reference TEXT, qte INTEGER, idClient INTEGER);
