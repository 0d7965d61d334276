/*
 * Reads and writes the MySQL staff database for a Windows Forms front end that handles employees,
 * trainees, stations and services. The constructor turns the stored settings into
 * connection-string pieces, and `connection()` must run before any method that uses `con`, because
 * that is where the object is created. After that, each method opens `con`, runs its statements,
 * puts the results into the controls it was given or returns an ID, and closes `con` again. The
 * `get*` lookups use a second connection, `conn`, so they can run while `con` is open. Records are
 * never deleted: removal sets `etat` to "interompu", and lists and counters filter on 'En cours'.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace Gestion_Stagiaire
{
    /// <summary>
    /// Every method that uses `con` calls `Open` on it, so `con` must be closed when the method
    /// starts. `MySqlConnection.Open` on an already open connection throws, which is why the nested
    /// lookups go through `conn` instead.
    /// </summary>
    class conbase
    {
        /// <summary>
        /// Main connection, created by `connection()` and shared by every method except the `get*`
        /// helpers. It is null until `connection()` has run.
        /// </summary>
        MySqlConnection con;
        /// <summary>
        /// Lookup connection. `connection2()` builds a new one on each `get*` call, so an ID or
        /// name can be read while a reader on `con` is still open.
        /// </summary>
        MySqlConnection conn;
        /// <summary>
        /// These five fields hold plain values until the constructor rewrites each one, in place,
        /// into a "KEY=value;" fragment.
        /// </summary>
        private String user = "root";
        private String  pass = "";
        private String server = "localhost";
        private String port = "3306";
        private String dbname = "gsdatabase";
        public conbase()
        {
            // Each field gets its key and a trailing semicolon, except the password, which comes
            // last. Joined in the order server, port, dbname, user, pass, they form
            // "SERVER=...;PORT=...;DATABASE=...;UID=...;PWD=...".
            this.server = "SERVER=" + server + ";";
            this.port = "PORT=" + port + ";";
            this.dbname = "DATABASE=" + dbname + ";"; 
            this.user = "UID=" + user + ";";
            this.pass = "PWD=" + pass;
        }
        /// <summary>
        /// Builds `con` and opens it once to test that the database can be reached. On failure it
        /// shows the error in a message box instead of throwing.
        /// </summary>
        public void connection()
        {
            try
            {
                con = new MySqlConnection(server + port + dbname + user + pass);
                if (con.State == ConnectionState.Closed)
                {
                    con.Open();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Echeque de connection a la base de donnee \n" + ex.Message);
               
            }
             // Runs whether or not the open succeeded, so `con` is left created but closed, ready
             // for the other methods to open it.
             con.Close();

        }
        /// <summary>
        /// Same test as `connection()`, but for `conn`. Each call replaces the previous `conn`
        /// object with a new one.
        /// </summary>
        public void connection2()
        {
            try
            {
                conn = new MySqlConnection(server + port + dbname + user + pass);
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Echeque de connection a la base de donnee \n" + ex.Message);

            }
            conn.Close();

        }
        /// <summary>
        /// Builds the next ID number from the row count of personnel plus "GS" and the current
        /// year. Examples: 7 rows gives "007GS" + year, 42 gives "042", 123 gives "123", 0 gives
        /// "000", 1000 gives "1000". Numbers are unique only while rows are never deleted, and the
        /// count is read without a lock.
        /// </summary>
        public string nouveauMatricule(DataGridView tabl)
        {
            string matricule = "000";
            // The reader is never closed explicitly. Closing `con` below also ends it.
            con.Open();
            string requete = "SELECT count(*) nb FROM personnel";
            MySqlCommand comm = new MySqlCommand(requete, con);
            MySqlDataReader rd = comm.ExecuteReader();
            rd.Read();
            string nbre = rd["nb"].ToString();
            if (nbre.Length < 4)
            {
                // `Substring(nbre.Length)` drops as many leading zeros as the count has digits, so
                // the result always has three characters: "7" leaves "00" + "7", and "42" leaves
                // "0" + "42".
                matricule = matricule.Substring(nbre.Length) + nbre;
            }
            else
            {
                matricule = nbre;
            }
            con.Close();
            matricule += "GS";
            matricule += DateTime.Today.ToString("yyyy");
            return matricule;
        }
        /// <summary>
        /// Inserts one personnel row and returns its `id_personnel`, or 0 if the row can't be read
        /// back. The matricule goes into the `cnib` column. Station and service names are turned
        /// into IDs through `conn` while `con` is open.
        /// </summary>
        public int nouveauPersonnel(string mat, string txtnom, DateTimePicker txtdatnais, string txtlieu, string txttel, string txtemail, string cbsex, string station, string service)
        {
            int retour = 0;
            con.Open();
            try
            {
                string requete = "INSERT INTO personnel(nom,cnib,sex,date_naissance,lieu_naissance,tel,email,contrat,service,station,etat) VALUES (@nom,@cnib,@sex,@date_naissance,@lieu_naissance,@tel,@email,@contrat,@service,@station,@etat)";
                MySqlCommand comm = new MySqlCommand(requete, con);
                comm.Parameters.AddWithValue("@cnib", mat.Trim());
                comm.Parameters.AddWithValue("@nom", txtnom.Trim());
                comm.Parameters.AddWithValue("@date_naissance", txtdatnais.Value.Date);
                comm.Parameters.AddWithValue("@lieu_naissance", txtlieu.Trim());
                comm.Parameters.AddWithValue("@tel", txttel.Trim());
                comm.Parameters.AddWithValue("@email", txtemail.Trim());
                comm.Parameters.AddWithValue("@sex", cbsex.Trim());
                // `contrat` must be set here, but the real contract can only be created once this
                // person's ID is known. `assignerContrat` replaces this 1 afterwards.
                comm.Parameters.AddWithValue("@contrat", 1);
                // The service is looked up inside its station, because two stations may both have
                // a service with the same name. If either name is unknown, the lookup gives 0.
                comm.Parameters.AddWithValue("@service", getServiceId(service, getStationId(station)));
                comm.Parameters.AddWithValue("@station", getStationId(station));
                comm.Parameters.AddWithValue("@etat", "En cours");
                comm.ExecuteNonQuery();
                comm.Parameters.Clear();

                // The new ID is found again by matricule. If several rows share the same `cnib`,
                // the first row read is returned.
                string sreq = "SELECT id_personnel FROM personnel WHERE cnib = @cnib";
                MySqlCommand commd = new MySqlCommand(sreq, con);
                commd.Parameters.AddWithValue("@cnib", mat);
                MySqlDataReader rd = commd.ExecuteReader();
                if (rd.Read())
                {
                    retour = int.Parse(rd["id_personnel"].ToString()); 
                }
            }
            finally
            {
                // The `finally` block closes `con` even when the insert throws, so the next method
                // can open it again.
                con.Close();
            }
            return retour;
        }
        /// <summary>
        /// Inserts a contract linking a person to a station, a service and an `entreprise`, and
        /// returns its `id_contrat`. If no row is read back, it returns 0.
        /// </summary>
        public int nouveauContrat(int pers, int entreprise, int service, int station,  string genre, string post, string salaire, DateTimePicker dtdebut, DateTimePicker dtfin)
        {
            int retour = 0;
            con.Open();
            try
            {
                string requete = "INSERT INTO contrat(personnel,genre,post,salaire,date_debut,date_fin,station,service,entreprise) VALUES(@personnel,@genre,@post,@salaire,@date_debut,@date_fin,@station,@service,@entreprise)";
                    MySqlCommand comm = new MySqlCommand(requete, con);
                    comm.Parameters.AddWithValue("@personnel", pers);
                comm.Parameters.AddWithValue("@genre", genre);
                comm.Parameters.AddWithValue("@post", post);
                comm.Parameters.AddWithValue("@salaire", salaire);
                comm.Parameters.AddWithValue("@date_debut", dtdebut.Value.Date);
                comm.Parameters.AddWithValue("@date_fin", dtfin.Value.Date);
                comm.Parameters.AddWithValue("@station", station);
                comm.Parameters.AddWithValue("@service", service);
                comm.Parameters.AddWithValue("@entreprise", entreprise);
                comm.ExecuteNonQuery();
                comm.Parameters.Clear();

                // The contract is found again through its person. In the add flows the person was
                // created just before, so this is the person's only contract.
                string sreq = "SELECT id_contrat FROM contrat WHERE personnel = '" + pers + "'";
                MySqlCommand commd = new MySqlCommand(sreq, con);
                MySqlDataReader rd = commd.ExecuteReader();
                if (rd.Read())
                {
                    retour = int.Parse(rd["id_contrat"].ToString());
                }
            }
            finally
            {
                con.Close();
            }
            return retour;
        }
        /// <summary>
        /// Points the person's `contrat` column at a contract, replacing the placeholder set by
        /// `nouveauPersonnel`.
        /// </summary>
        public void assignerContrat(int contrat, int personnel)
        {
            con.Open();
            string requete = "UPDATE personnel  SET contrat = '" + contrat + "'  WHERE  id_personnel = '" + personnel + "'";
            MySqlCommand comm = new MySqlCommand(requete, con);
            comm.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Same lookup as `getStationId`, but done on `con`, so it can only be called while `con`
        /// is closed. It returns 0 for an unknown name.
        /// </summary>
        public int idStation(string nom)
        {
            int retour = 0;
            con.Open();
            string sreq = "SELECT id_station FROM station WHERE nom = @nom";
            MySqlCommand commd = new MySqlCommand(sreq, con);
            commd.Parameters.AddWithValue("@nom", nom);
            MySqlDataReader rd = commd.ExecuteReader();
            if (rd.Read())
            {
                retour = int.Parse(rd["id_station"].ToString());
            }
            con.Close();
            return retour;
        }
        /// <summary>
        /// Matches on the service name alone. When several stations have a service with that name,
        /// it returns the first row read, unlike `getServiceId`.
        /// </summary>
        public int idService(string nom)
        {
            int retour = 0;
            con.Open();
            string sreq = "SELECT id_service FROM service WHERE nom = @nom";
            MySqlCommand commd = new MySqlCommand(sreq, con);
            commd.Parameters.AddWithValue("@nom", nom);
            MySqlDataReader rd = commd.ExecuteReader();
            if (rd.Read())
            {
                retour = int.Parse(rd["id_service"].ToString());
            }
            con.Close();
            return retour;
        }
        /// <summary>
        /// Marks a person as a trainee by adding a `stagiaire` row with the given supervisor ID,
        /// state and subject, trimmed.
        /// </summary>
        public void estStagiaire(int personnel, int maitre, string objet, string etat)
        {
            con.Open();
            string requete = "INSERT INTO stagiaire(personnel,maitreStage,etat,objet) VALUES (@personnel,@maitre,@etat,@objet)";
            MySqlCommand comm = new MySqlCommand(requete, con);
            comm.Parameters.AddWithValue("@personnel", personnel);
            comm.Parameters.AddWithValue("@maitre", maitre);
            comm.Parameters.AddWithValue("@etat", etat.Trim());
            comm.Parameters.AddWithValue("@objet", objet.Trim());
            comm.ExecuteNonQuery();
            comm.Parameters.Clear();
            con.Close();
        }
        /// <summary>
        /// Marks a person as an employee. The new `employe` row starts in state "En cours", which
        /// is the state the lists and counters select.
        /// </summary>
        public void estEnploye(int personnel)
        {
            con.Open();
            string requete = "INSERT INTO employe(personnel,etat) VALUES (@personnel,@etat)";
            MySqlCommand comm = new MySqlCommand(requete, con);
            comm.Parameters.AddWithValue("@personnel", personnel);
            comm.Parameters.AddWithValue("@etat", "En cours");
            comm.ExecuteNonQuery();
            comm.Parameters.Clear();
            con.Close();
        }
        /// <summary>
        /// Full trainee creation, run in this order: person, station ID, contract, link from person
        /// to contract, then the trainee row. Each step opens and closes `con` on its own, so a
        /// failure partway leaves the earlier rows in place.
        /// </summary>
        public void ajouterStagiaire(string mat, string txtnom, DateTimePicker txtdatnais, string txtlieu, string txttel, string txtemail, string cbsex, string genre, string post, string salaire, string objet, string etat, DateTimePicker dtdebut, DateTimePicker dtfin, string stat, string serv)
        {
            int perso = nouveauPersonnel(mat, txtnom, txtdatnais, txtlieu, txttel, txtemail, cbsex, stat, serv);
            int station = idStation(stat);
            // The `entreprise` is always 1 here, and so is the supervisor passed to `estStagiaire`
            // below. `nouveauPersonnel` has already resolved the same station and service, and
            // this resolves them again for the contract.
            int contrat = nouveauContrat(perso, 1, getServiceId(serv, station), station, genre, post, salaire, dtdebut, dtfin);
            assignerContrat(contrat,perso);
            estStagiaire(perso, 1, objet, etat);

        }
        /// <summary>
        /// Employee counterpart of `ajouterStagiaire`: the same four steps, then `estEnploye` in
        /// place of `estStagiaire`.
        /// </summary>
        public void ajouterPersonnel(string mat, string txtnom, DateTimePicker txtdatnais, string txtlieu, string txttel, string txtemail, string cbsex, string genre, string post, string salaire, DateTimePicker dtdebut, DateTimePicker dtfin, string stat, string serv )
        {
            int perso = nouveauPersonnel(mat, txtnom, txtdatnais, txtlieu, txttel, txtemail, cbsex, stat, serv);
            int station = idStation(stat);
            int contrat = nouveauContrat(perso, 1, getServiceId(serv, station), station, genre, post, salaire, dtdebut, dtfin);
            assignerContrat(contrat, perso);
            estEnploye(perso);

        }
        /// <summary>
        /// Adds a service under a station. `resp` is the manager's matricule (cnib), turned into
        /// `id_personnel`; an unknown matricule stores 0.
        /// </summary>
        public void ajouterService(string stat, string nom, string resp)
        {
            con.Open();
            string requete = "INSERT INTO service(station,nom,responssable,date_ajout) VALUES(@station,@nom,@responssable,@date_ajout)";
            MySqlCommand comm = new MySqlCommand(requete, con);
            comm.Parameters.AddWithValue("@station", getStationId(stat));
            comm.Parameters.AddWithValue("@nom", nom.Trim());
            comm.Parameters.AddWithValue("@responssable", getPersonnelId(resp));
            comm.Parameters.AddWithValue("@date_ajout", DateTime.Now);
            comm.ExecuteNonQuery();
            comm.Parameters.Clear();
            // The confirmation is shown while `con` is still open, so `con` stays open until the
            // user closes the box.
            MessageBox.Show("Nouveau Service Ajouté", "Ajouter Service", MessageBoxButtons.OK, MessageBoxIcon.Information);
            con.Close();

        }
        /// <summary>
        /// Adds a station. As with services, the manager is given by matricule and stored as
        /// `id_personnel`.
        /// </summary>
        public void ajouterStation(string nom, string resp,string localite, int entreprise)
        {
            con.Open();
            string requete = "INSERT INTO station(nom,responssable,localite,date_ajout,entreprise) VALUES(@nom,@responssable,@localite,@date_ajout,@entreprise)";
            MySqlCommand comm = new MySqlCommand(requete, con);
            comm.Parameters.AddWithValue("@localite", localite);
            comm.Parameters.AddWithValue("@nom", nom);
            comm.Parameters.AddWithValue("@responssable", getPersonnelId(resp));
            comm.Parameters.AddWithValue("@date_ajout", DateTime.Now);
            comm.Parameters.AddWithValue("@entreprise", entreprise);
            comm.ExecuteNonQuery();
            comm.Parameters.Clear();
            MessageBox.Show("Nouvelle Station Ajouté", "Ajouter station", MessageBoxButtons.OK, MessageBoxIcon.Information);
            con.Close();

        }
        /// <summary>
        /// Gives the named station a new manager, given by ID number as in `ajouterStation`.
        /// </summary>
        public void modifierStation(string nom, string resp)
        {
            con.Open();
            string requete = "UPDATE station SET responssable = @responssable WHERE nom = @nom";
            MySqlCommand comm = new MySqlCommand(requete, con);
            comm.Parameters.AddWithValue("@responssable", getPersonnelId(resp));
            comm.Parameters.AddWithValue("@nom", nom);
            comm.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Service counterpart of `modifierStation`. Two stations may share a service name, so the
        /// service is matched by name and by the ID number of its current manager (ancien).
        /// </summary>
        public void modifierService(string nom, string ancien, string resp)
        {
            con.Open();
            string requete = "UPDATE service SET responssable = @responssable WHERE nom = @nom AND responssable = @ancien";
            MySqlCommand comm = new MySqlCommand(requete, con);
            comm.Parameters.AddWithValue("@responssable", getPersonnelId(resp));
            comm.Parameters.AddWithValue("@nom", nom);
            comm.Parameters.AddWithValue("@ancien", getPersonnelId(ancien));
            comm.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Binds active trainees (person state 'En cours') to the grid, with their station and
        /// service taken from their contract. The comma joins are inner joins, so a trainee with no
        /// matching contract, station or service is left out. A trainee with several contracts
        /// appears once per contract.
        /// </summary>
        public void afficherListeStagiaire(DataGridView tabl)
        {
            // Removes the columns from any earlier binding before the new table is bound.
            tabl.Columns.Clear();
            con.Open();
            string sreq = "SELECT p.cnib CNIB,p.nom Nom_et_Prenom, st.nom, se.nom " +
                          " FROM stagiaire s, personnel p, station st, service se, contrat c " +
                          " WHERE s.personnel = p.id_personnel " +
                          " AND c.personnel = s.personnel " +
                          " AND c.station = st.id_station " +
                          " AND c.service = se.id_service AND p.etat = 'En cours'";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            DataTable dt = new DataTable();
            MySqlDataAdapter da = new MySqlDataAdapter(comm);
            da.Fill(dt);
            tabl.DataSource = dt;
            con.Close();
        }
        /// <summary>
        /// Lists every service with its station and manager name. A service whose manager or
        /// station ID matches no row (such as 0) does not appear.
        /// </summary>
        public void afficherListeService(DataGridView tabl)
        {
            tabl.Columns.Clear();
            con.Open();
            string sreq = "SELECT S.nom Service,st.nom Station, p.nom Responssable " + 
                          " FROM service S, personnel p, station st WHERE S.responssable = p.id_personnel " +
                          "AND st.id_station = S.station";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            DataTable dt = new DataTable();
            MySqlDataAdapter da = new MySqlDataAdapter(comm);
            da.Fill(dt);
            tabl.DataSource = dt;
            con.Close();
        }
        /// <summary>
        /// Same rows as `afficherListeService`, without the station column. The join to `station`
        /// is kept, so services with no matching station are still left out.
        /// </summary>
        public void afficherListeServiceMod(DataGridView tabl)
        {
            tabl.Columns.Clear();
            con.Open();
            string sreq = "SELECT S.nom Service, p.nom Responssable " +
                          " FROM service S, personnel p, station st WHERE S.responssable = p.id_personnel " +
                          "AND st.id_station = S.station";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            DataTable dt = new DataTable();
            MySqlDataAdapter da = new MySqlDataAdapter(comm);
            da.Fill(dt);
            tabl.DataSource = dt;
            con.Close();
        }
        /// <summary>
        /// Lists each station with its locality and manager name. Stations whose manager ID matches
        /// no person are left out.
        /// </summary>
        public void afficherListeStation(DataGridView tabl)
        {
            tabl.Columns.Clear();
            con.Open();
            string sreq = "SELECT S.nom Station,S.localite Localite,p.nom Responssable " +
                          " FROM station S, personnel p " +
                          " WHERE S.responssable = p.id_personnel";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            DataTable dt = new DataTable();
            MySqlDataAdapter da = new MySqlDataAdapter(comm);
            da.Fill(dt);
            tabl.DataSource = dt;
            con.Close();
        }
        /// <summary>
        /// Same query as `afficherListeStation`.
        /// </summary>
        public void afficherListeStationMod(DataGridView tabl)
        {
            tabl.Columns.Clear();
            con.Open();
            string sreq = "SELECT S.nom Station,S.localite Localite, p.nom Responssable" +
                          " FROM station S, personnel p " +
                          " WHERE S.responssable = p.id_personnel";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            DataTable dt = new DataTable();
            MySqlDataAdapter da = new MySqlDataAdapter(comm);
            da.Fill(dt);
            tabl.DataSource = dt;
            con.Close();
        }
        /// <summary>
        /// Binds active employees, with station and service taken from their contract, in the same
        /// way as the trainee list.
        /// </summary>
        public void afficherListePersonnel(DataGridView tabl)
        {
            tabl.Columns.Clear();
            con.Open();
            string sreq = "SELECT p.cnib CNIB,p.nom Nom_et_Prenom, st.nom Station, se.nom Service" +
                          " FROM employe e, personnel p, station st, service se, contrat c " +
                          " WHERE e.personnel = p.id_personnel " +
                          " AND c.personnel = e.personnel " +
                          " AND c.station = st.id_station " +
                          " AND c.service = se.id_service AND p.etat = 'En cours'";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            DataTable dt = new DataTable();
            MySqlDataAdapter da = new MySqlDataAdapter(comm);
            da.Fill(dt);
            tabl.DataSource = dt;
            con.Close();
        }
        /// <summary>
        /// Same as `afficherListePersonnel` but without the 'En cours' filter, so interrupted
        /// employees are listed too.
        /// </summary>
        public void afficherListeAcc(DataGridView tabl)
        {
            tabl.Columns.Clear();
            con.Open();
            string sreq = "SELECT p.cnib CNIB,p.nom Nom_et_Prenom, st.nom, se.nom " +
                          " FROM employe e, personnel p, station st, service se, contrat c " +
                          " WHERE e.personnel = p.id_personnel " +
                          " AND c.personnel = e.personnel " +
                          " AND c.station = st.id_station " +
                          " AND c.service = se.id_service";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            DataTable dt = new DataTable();
            MySqlDataAdapter da = new MySqlDataAdapter(comm);
            da.Fill(dt);
            tabl.DataSource = dt;
            con.Close();
        }
        /// <summary>
        /// Fills the trainee form from the first row that matches the matricule. If no row matches,
        /// it shows an error and leaves the boxes as they were.
        /// </summary>
        public void afficherInfoStagiaire(string matri, MetroTextBox nom, MetroTextBox prenom, MetroTextBox sex, MetroTextBox datenaiss, MetroTextBox lieunaiss, MetroTextBox telephone, MetroTextBox mail, MetroTextBox station, MetroTextBox service, MetroTextBox objet, MetroTextBox datedebut, MetroTextBox datefin, MetroTextBox etat)
        {
            con.Open();
            string sreq = "SELECT P.cnib,P.nom,P.date_naissance,P.lieu_naissance,P.tel,P.email,P.sex,C.date_debut,C.date_fin,C.station,C.service,s.etat,s.objet " +
                          " FROM personnel P,contrat C, stagiaire s " +
                          " WHERE s.personnel = P.id_personnel AND s.personnel = C.personnel " +
                          " AND P.cnib = @matri";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            comm.Parameters.AddWithValue("@matri", matri);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                // The stored name is split on whitespace: the first word goes to `nom`, and the
                // rest go to `prenom`, each followed by a space. "A B C" gives "A" and "B C ". Two
                // spaces in a row create an empty part, so "A  B" gives a `prenom` of " B ".
                string[] parts = rd["nom"].ToString().Split();
                nom.Text = parts[0];
                prenom.Text = "";
                for (int i = 1; i < parts.Length; i++)
                {
                    prenom.Text = prenom.Text + parts[i] + " ";
                }
                sex.Text = rd["sex"].ToString();
                datenaiss.Text = rd["date_naissance"].ToString();
                lieunaiss.Text = rd["lieu_naissance"].ToString();
                telephone.Text = rd["tel"].ToString();
                mail.Text = rd["email"].ToString();
                objet.Text = rd["objet"].ToString();
                etat.Text = rd["etat"].ToString();
                // The contract stores station and service as IDs. They are turned into names
                // through `conn`, because the reader on `con` is still open. An unknown ID gives
                // an empty string.
                station.Text = getStationName(int.Parse(rd["station"].ToString()));
                service.Text = getServiceName(int.Parse(rd["service"].ToString()));
                datedebut.Text = rd["date_debut"].ToString();
                datefin.Text = rd["date_fin"].ToString();
                rd.Close();
                
            }else
            {
                MessageBox.Show("Le Matricule " + matri + " n'est pas valide !!!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            con.Close();
        }
        /// <summary>
        /// Employee counterpart of `afficherInfoStagiaire`. It also fills the contract type, post
        /// and salary.
        /// </summary>
        public void afficherInfoPersonnel(string matri, MetroTextBox post, MetroTextBox salaire, MetroTextBox nom, MetroTextBox prenom, MetroTextBox sex,  MetroTextBox datenaiss, MetroTextBox lieunaiss, MetroTextBox telephone, MetroTextBox mail, MetroTextBox station, MetroTextBox service, MetroTextBox genre, MetroTextBox datedebut, MetroTextBox datefin)
        {
            con.Open();
            string sreq = "SELECT P.cnib,P.nom,P.date_naissance,P.lieu_naissance,P.tel,P.email,P.sex, C.genre,C.post,C.salaire,C.date_debut,C.date_fin,C.station,C.service " +
                          " FROM personnel P,contrat C, employe e " +
                          " WHERE e.personnel = P.id_personnel AND e.personnel = C.personnel " +
                          " AND P.cnib = @matri";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            comm.Parameters.AddWithValue("@matri", matri);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                string[] parts = rd["nom"].ToString().Split();
                nom.Text = parts[0];
                prenom.Text = "";
                for (int i = 1; i < parts.Length; i++)
                {
                    prenom.Text = prenom.Text + parts[i] + " ";
                }
                sex.Text = rd["sex"].ToString();
                datenaiss.Text = rd["date_naissance"].ToString();
                lieunaiss.Text = rd["lieu_naissance"].ToString();
                telephone.Text = rd["tel"].ToString();
                mail.Text = rd["email"].ToString();
                genre.Text = rd["genre"].ToString();
                post.Text = rd["post"].ToString();
                salaire.Text = rd["salaire"].ToString();
                station.Text = getStationName(int.Parse(rd["station"].ToString()));
                service.Text = getServiceName(int.Parse(rd["service"].ToString()));
                datedebut.Text = rd["date_debut"].ToString();
                datefin.Text = rd["date_fin"].ToString();
                rd.Close();

            }
            else
            {
                MessageBox.Show("Le Matricule " + matri + " n'est pas valide !!!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            con.Close();
        }
        /// <summary>
        /// Shows the manager of a service, matched by service name and by the manager's full stored
        /// name. The manager's matricule goes into `responssable`. If nothing matches, the controls
        /// are left unchanged.
        /// </summary>
        public void chargerResponssableServ(string stserv, string resp, MetroLabel nom, MetroLabel prenom, MetroLabel date, MetroLabel lieu, MetroLabel contact, MetroTextBox responssable)
        {
            con.Open();
            string sreq = "SELECT P.cnib,P.nom,P.date_naissance,P.lieu_naissance,P.tel,P.sex,S.responssable" +
                           " FROM personnel P, service S WHERE S.nom = @stserv " +
                           " AND p.nom = @resp AND S.responssable = P.id_personnel";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            comm.Parameters.AddWithValue("@stserv", stserv);
            comm.Parameters.AddWithValue("@resp", resp);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                string[] parts = rd["nom"].ToString().Split();
                nom.Text = parts[0];
                prenom.Text = "";
                for (int i = 1; i < parts.Length; i++)
                {
                    prenom.Text = prenom.Text + parts[i] + " ";
                }
                date.Text = rd["date_naissance"].ToString();
                lieu.Text = rd["lieu_naissance"].ToString();
                contact.Text = rd["tel"].ToString();
                // The matricule is the value `modifierService` and `ajouterService` expect as a
                // manager reference.
                responssable.Text = rd["cnib"].ToString();
                rd.Close();
            }
            con.Close();
        }
        /// <summary>
        /// Station counterpart of `chargerResponssableServ`.
        /// </summary>
        public void chargerResponssableStat(string stserv, string resp, MetroLabel nom, MetroLabel prenom, MetroLabel date, MetroLabel lieu, MetroLabel contact, MetroTextBox responssable)
        {
            con.Open();
            string sreq = "SELECT P.cnib,P.nom,P.date_naissance,P.lieu_naissance,P.tel,P.sex, S.responssable" +
                          " FROM personnel P, station S WHERE S.nom = @stserv " +
                          " AND p.nom = @resp AND S.responssable = P.id_personnel";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            comm.Parameters.AddWithValue("@stserv", stserv);
            comm.Parameters.AddWithValue("@resp", resp);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                string[] parts = rd["nom"].ToString().Split();
                nom.Text = parts[0];
                prenom.Text = "";
                for (int i = 1; i < parts.Length; i++)
                {
                    prenom.Text = prenom.Text + parts[i] + " ";
                }
                date.Text = rd["date_naissance"].ToString();
                lieu.Text = rd["lieu_naissance"].ToString();
                contact.Text = rd["tel"].ToString();
                responssable.Text = rd["cnib"].ToString();
                rd.Close();
            }
            con.Close();
        }
        /// <summary>
        /// Looks a person up by matricule alone and fills the labels, splitting the name as the
        /// other loaders do. If there is no match, nothing changes.
        /// </summary>
        public void chargerResponssableRech(string resp, MetroLabel nom, MetroLabel prenom, MetroLabel date, MetroLabel lieu, MetroLabel contact)
        {
            con.Open();
            string sreq = "SELECT P.cnib,P.nom,P.date_naissance,P.lieu_naissance,P.tel FROM personnel P WHERE P.cnib = @resp";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            comm.Parameters.AddWithValue("@resp", resp);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                string[] parts = rd["nom"].ToString().Split();
                nom.Text = parts[0];
                prenom.Text = "";
                for (int i = 1; i < parts.Length; i++)
                {
                    prenom.Text = prenom.Text + parts[i] + " ";
                }
                date.Text = rd["date_naissance"].ToString();
                lieu.Text = rd["lieu_naissance"].ToString();
                contact.Text = rd["tel"].ToString();
                rd.Close();
            }
            con.Close();
        }
        /// <summary>
        /// Turns a matricule into `id_personnel`, returning 0 if none matches. It can be called
        /// while `con` is open.
        /// </summary>
        public int getPersonnelId(string cnib)
        {
            int id = 0;
            // `connection2()` creates a fresh `conn` and leaves it closed, so the explicit `Open`
            // that follows is needed.
            connection2();
            conn.Open();
            string sreq = "SELECT id_personnel FROM personnel WHERE cnib = @cnib";
            MySqlCommand commd = new MySqlCommand(sreq, conn);
            commd.Parameters.AddWithValue("@cnib", cnib);
            MySqlDataReader rd = commd.ExecuteReader();
            if (rd.Read())
            {
                id = int.Parse(rd["id_personnel"].ToString());
            }
            conn.Close();
            return id;

        }
        /// <summary>
        /// Turns a station name into `id_station` through `conn`, returning 0 if none matches.
        /// </summary>
        public int getStationId(string stat)
        {
            int id = 0;
            connection2();
            conn.Open();
            string sreq = "SELECT id_station FROM station WHERE nom = @stat";
            MySqlCommand commd = new MySqlCommand(sreq, conn);
            commd.Parameters.AddWithValue("@stat", stat);
            MySqlDataReader rd = commd.ExecuteReader();
            if (rd.Read())
            {
                id = int.Parse(rd["id_station"].ToString());
            }
            conn.Close();
            return id;

        }
        /// <summary>
        /// Turns a service name into `id_service` within one station. For example, two services
        /// named the same in stations 3 and 5 are told apart by `stat`. It returns 0 if there is no
        /// match.
        /// </summary>
        public int getServiceId(string serv, int stat)
        {
            int id = 0;
            connection2();
            conn.Open();
            // `stat` is an int, so it is written into the query as digits, quoted, and MySQL
            // compares it with the numeric column.
            string sreq = "SELECT id_service FROM service WHERE nom = @serv AND station = '"+stat+"'";
            MySqlCommand commd = new MySqlCommand(sreq, conn);
            commd.Parameters.AddWithValue("@serv", serv);
            MySqlDataReader rd = commd.ExecuteReader();
            if (rd.Read())
            {
                id = int.Parse(rd["id_service"].ToString());
            }
            conn.Close();
            return id;

        }
        /// <summary>
        /// Turns a station ID into its name through `conn`, returning "" if there is no match.
        /// </summary>
        public string getStationName(int id)
        {
            string nom = "";
            connection2();
            conn.Open();
            string sreq = "SELECT nom FROM station WHERE id_station = '" + id + "'";
            MySqlCommand commd = new MySqlCommand(sreq, conn);
            MySqlDataReader rd = commd.ExecuteReader();
            if (rd.Read())
            {
                nom = rd["nom"].ToString();
            }
            conn.Close();
            return nom;

        }
        /// <summary>
        /// Turns a service ID into its name through `conn`, returning "" if there is no match.
        /// </summary>
        public string getServiceName(int id)
        {
            string nom = "";
            connection2();
            conn.Open();
            string sreq = "SELECT nom FROM service WHERE id_service = '" + id + "'";
            MySqlCommand commd = new MySqlCommand(sreq, conn);
            MySqlDataReader rd = commd.ExecuteReader();
            if (rd.Read())
            {
                nom = rd["nom"].ToString();
            }
            conn.Close();
            return nom;

        }
        /// <summary>
        /// Adds every station name to the combo box.
        /// </summary>
        public void cbstation(MetroComboBox combo)
        {
            con.Open();
            int i = 0;
            string sreq = "SELECT S.nom FROM station S";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            MySqlDataReader rd = comm.ExecuteReader();
            while (rd.Read())
            {
                // Inserting at 0, 1, 2 and so on keeps the read order, but it puts the new names
                // ahead of any items the combo already held. Nothing is cleared first, so a second
                // call adds the names again.
                combo.Items.Insert(i, rd["nom"].ToString());
                i++;

            }
            rd.Close();
            con.Close();
        }
        /// <summary>
        /// Same as `cbstation` for service names. A name shared by several stations appears once
        /// per service.
        /// </summary>
        public void cbservice(MetroComboBox combo)
        {
            con.Open();
            int i = 0;
            string sreq = "SELECT S.nom FROM service S";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            MySqlDataReader rd = comm.ExecuteReader();
            while (rd.Read())
            {
                combo.Items.Insert(i, rd["nom"].ToString());
                i++;

            }
            rd.Close();
            con.Close();
        }
        /// <summary>
        /// Ends an employee by setting both the `employe` and `personnel` rows to "interompu". The
        /// rows are kept, so `nouveauMatricule` still counts them, while the 'En cours' lists and
        /// counters drop them.
        /// </summary>
        public void supprimerPersonnel(string mat )
        {
            con.Open();
            string id = "";
            string sreq = "SELECT id_personnel FROM personnel WHERE cnib = @mat";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            comm.Parameters.AddWithValue("@mat", mat);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                id = rd["id_personnel"].ToString();
                MessageBox.Show(id + " id perso");
            }
            rd.Close();
            string etat = "interompu";
            // The multi-table UPDATE changes both rows in one statement. It needs the ID read
            // above; if the matricule was not found, `id` stays "".
            string requete = "UPDATE employe S, personnel P SET S.etat = '" + etat + "', P.etat = '" + etat + "'  WHERE  S.personnel = '" + id + "' AND P.id_personnel= '" + id + "'";
            MySqlCommand comm2 = new MySqlCommand(requete, con);
            comm2.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Trainee counterpart of `supprimerPersonnel`. It sets the `stagiaire` and `personnel`
        /// states to "interompu".
        /// </summary>
        public void supprimerStagiaire(string mat)
        {
            con.Open();
            string id = "";
            string sreq = "SELECT id_personnel FROM personnel WHERE cnib = @mat";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            comm.Parameters.AddWithValue("@mat", mat);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                id = rd["id_personnel"].ToString();
            }
            rd.Close();
            string etat = "interompu";
            string requete = "UPDATE stagiaire S, personnel P SET S.etat = '" + etat + "', P.etat = '" + etat + "'  WHERE  S.personnel = '" + id + "' AND P.id_personnel= '" + id + "'";
            MySqlCommand comm2 = new MySqlCommand(requete, con);
            comm2.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Returns true when at least one person has this matricule.
        /// </summary>
        public bool verifierMatricule(string mat)
        {
            con.Open();
            string sreq = "SELECT P.cnib FROM personnel P WHERE p.cnib = @mat";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            comm.Parameters.AddWithValue("@mat", mat);
            MySqlDataReader rd = comm.ExecuteReader();

            // `Read` returns true only if the query found a row. The open reader is ended by the
            // `Close` that follows.
            bool valid = rd.Read();
            con.Close();
            return valid;
        }
        /// <summary>
        /// Counts the rows in state 'En cours' in the named table, which must have an `etat` column
        /// (as `employe` and `stagiaire` do).
        /// </summary>
        public void actualiserNbValueEmpStag(TextBox champ, string table)
        {
            con.Open();
            // The table name is joined into the query text as given.
            string sreq = "SELECT count(*) nb FROM " + table+ " WHERE etat = 'En cours'";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                champ.Text = rd["nb"].ToString();
            }
            con.Close();
        }
        /// <summary>
        /// Counts all rows of the named table, whatever their state.
        /// </summary>
        public void actualiserNbValueChamps(TextBox champ, string table)
        {
            con.Open();
            string sreq = "SELECT count(*) nb FROM " + table;
            MySqlCommand comm = new MySqlCommand(sreq, con);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                champ.Text = rd["nb"].ToString();
            }
            con.Close();
        }
        /// <summary>
        /// Adds two counts already shown as text, for example "12" and "5" give "17". Empty or
        /// non-numeric text makes `int.Parse` throw.
        /// </summary>
        public void actualiserNbPersonnel(TextBox champ, string emp, string stag)
        {
            int nb = int.Parse(emp) + int.Parse(stag);
            champ.Text = nb.ToString();
        }
        /// <summary>
        /// Counts the contracts of active persons that have a salary other than '0'.
        /// </summary>
        public void actualiserTotalSalarier(TextBox champ)
        {
            con.Open();
            // `count(C.salaire)` skips NULL salaries, and the `<>` test drops salaries stored as
            // 0. Contracts of interrupted persons are excluded through `P.etat`.
            string sreq = "SELECT count(C.salaire) nb " +
                          " FROM contrat C, personnel P WHERE P.etat = 'En cours' AND P.id_personnel = C.personnel" +
                          " AND C.salaire <> '0'";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            MySqlDataReader rd = comm.ExecuteReader();
            if (rd.Read())
            {
                champ.Text = rd["nb"].ToString();
                
            }
            rd.Close();
            con.Close();
        }
        /// <summary>
        /// Sums the salaries of all contracts belonging to active persons and shows the total.
        /// </summary>
        public void actualiserTotalPaye(TextBox champ)
        {
            double nb = 0;
            con.Open();
            string sreq = "SELECT C.salaire " +
                          " FROM contrat C, personnel P WHERE P.etat = 'En cours' " +
                          " AND P.id_personnel = C.personnel ";
            MySqlCommand comm = new MySqlCommand(sreq, con);
            MySqlDataReader rd = comm.ExecuteReader();
            while (rd.Read())
            {
                // Each salary is parsed with `double.Parse` using the current culture's number
                // format. For example, 150000 and 75000 give 225000. An empty or non-numeric
                // salary makes it throw before the total is shown.
                nb += double.Parse(rd["salaire"].ToString());

            }
            rd.Close();
            con.Close();
            // The total is written only after the reader and `con` are closed.
            champ.Text = nb.ToString();
        }


    }
 }
