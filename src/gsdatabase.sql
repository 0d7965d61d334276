-- Schéma de la base gsdatabase : les colonnes que conbase lit et écrit.
CREATE DATABASE IF NOT EXISTS gsdatabase;
USE gsdatabase;

CREATE TABLE IF NOT EXISTS personnel (
  id_personnel INT AUTO_INCREMENT PRIMARY KEY,
  cnib VARCHAR(50),
  nom VARCHAR(100),
  sex VARCHAR(10),
  date_naissance DATE,
  lieu_naissance VARCHAR(100),
  tel VARCHAR(30),
  email VARCHAR(100),
  contrat INT,
  service INT,
  station INT,
  etat VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS contrat (
  id_contrat INT AUTO_INCREMENT PRIMARY KEY,
  personnel INT,
  genre VARCHAR(50),
  post VARCHAR(100),
  salaire DOUBLE,
  date_debut DATE,
  date_fin DATE,
  station INT,
  service INT,
  entreprise INT
);

CREATE TABLE IF NOT EXISTS station (
  id_station INT AUTO_INCREMENT PRIMARY KEY,
  nom VARCHAR(100),
  responssable INT,
  localite VARCHAR(100),
  date_ajout DATETIME,
  entreprise INT
);

CREATE TABLE IF NOT EXISTS service (
  id_service INT AUTO_INCREMENT PRIMARY KEY,
  station INT,
  nom VARCHAR(100),
  responssable INT,
  date_ajout DATETIME
);

CREATE TABLE IF NOT EXISTS stagiaire (
  id_stagiaire INT AUTO_INCREMENT PRIMARY KEY,
  personnel INT,
  maitreStage INT,
  etat VARCHAR(20),
  objet VARCHAR(200)
);

CREATE TABLE IF NOT EXISTS employe (
  id_employe INT AUTO_INCREMENT PRIMARY KEY,
  personnel INT,
  etat VARCHAR(20)
);
