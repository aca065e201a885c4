namespace EVDARIA.Meterbox.LanguageLibs.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder.
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Lang_FR {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Lang_FR() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVDARIA.Meterbox.LanguageLibs.Properties.Lang_FR", typeof(Lang_FR).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Adresse.
        /// </summary>
        public static string address {
            get {
                return ResourceManager.GetString("address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à EVDARIA Tools.
        /// </summary>
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Port COM.
        /// </summary>
        public static string available_COMPorts {
            get {
                return ResourceManager.GetString("available_COMPorts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commentaires.
        /// </summary>
        public static string comments {
            get {
                return ResourceManager.GetString("comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Communication.
        /// </summary>
        public static string communicate {
            get {
                return ResourceManager.GetString("communicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compagnie.
        /// </summary>
        public static string company {
            get {
                return ResourceManager.GetString("company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Port COM.
        /// </summary>
        public static string comport {
            get {
                return ResourceManager.GetString("comport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connecter.
        /// </summary>
        public static string connect {
            get {
                return ResourceManager.GetString("connect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connecté.
        /// </summary>
        public static string connected {
            get {
                return ResourceManager.GetString("connected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des données.
        /// </summary>
        public static string data_list {
            get {
                return ResourceManager.GetString("data_list", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom de donnée.
        /// </summary>
        public static string dataname {
            get {
                return ResourceManager.GetString("dataname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source des données.
        /// </summary>
        public static string datasource {
            get {
                return ResourceManager.GetString("datasource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Datetimes.
        /// </summary>
        public static string datetimes {
            get {
                return ResourceManager.GetString("datetimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déconnecter.
        /// </summary>
        public static string disconnect {
            get {
                return ResourceManager.GetString("disconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à De.
        /// </summary>
        public static string dutch {
            get {
                return ResourceManager.GetString("dutch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fin.
        /// </summary>
        public static string end_time {
            get {
                return ResourceManager.GetString("end_time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter en Excel.
        /// </summary>
        public static string export_excel {
            get {
                return ResourceManager.GetString("export_excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A.
        /// </summary>
        public static string from {
            get {
                return ResourceManager.GetString("from", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plein écran.
        /// </summary>
        public static string fullscreen {
            get {
                return ResourceManager.GetString("fullscreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fonction.
        /// </summary>
        public static string function {
            get {
                return ResourceManager.GetString("function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aide.
        /// </summary>
        public static string help {
            get {
                return ResourceManager.GetString("help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0}\help\Aide en ligne v1.0.chm.
        /// </summary>
        public static string helpfilename {
            get {
                return ResourceManager.GetString("helpfilename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Données enregistrées.
        /// </summary>
        public static string history_record {
            get {
                return ResourceManager.GetString("history_record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;Logo&gt;.
        /// </summary>
        public static string logo {
            get {
                return ResourceManager.GetString("logo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tableau de bord.
        /// </summary>
        public static string measure_panel {
            get {
                return ResourceManager.GetString("measure_panel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à À propos de.
        /// </summary>
        public static string meter_about {
            get {
                return ResourceManager.GetString("meter_about", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Deutsch.
        /// </summary>
        public static string meter_deutsch {
            get {
                return ResourceManager.GetString("meter_deutsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à English.
        /// </summary>
        public static string meter_english {
            get {
                return ResourceManager.GetString("meter_english", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Français.
        /// </summary>
        public static string meter_french {
            get {
                return ResourceManager.GetString("meter_french", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Langue.
        /// </summary>
        public static string meter_lang {
            get {
                return ResourceManager.GetString("meter_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Operateur.
        /// </summary>
        public static string meter_operator {
            get {
                return ResourceManager.GetString("meter_operator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Carte mémoire.
        /// </summary>
        public static string meter_storage {
            get {
                return ResourceManager.GetString("meter_storage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Echantillon/Sec.
        /// </summary>
        public static string NodataMsg {
            get {
                return ResourceManager.GetString("NodataMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Normal.
        /// </summary>
        public static string normal {
            get {
                return ResourceManager.GetString("normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune donnée n&apos;a été mesurée..
        /// </summary>
        public static string NoRTdataMsg {
            get {
                return ResourceManager.GetString("NoRTdataMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Carte SD non détectée..
        /// </summary>
        public static string NoSDMsg {
            get {
                return ResourceManager.GetString("NoSDMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres.
        /// </summary>
        public static string parameters {
            get {
                return ResourceManager.GetString("parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer.
        /// </summary>
        public static string print {
            get {
                return ResourceManager.GetString("print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du projet.
        /// </summary>
        public static string project_name {
            get {
                return ResourceManager.GetString("project_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Temps réel.
        /// </summary>
        public static string realtime {
            get {
                return ResourceManager.GetString("realtime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Résumé de l&apos;enregistrement.
        /// </summary>
        public static string record_summary {
            get {
                return ResourceManager.GetString("record_summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Résultat.
        /// </summary>
        public static string result {
            get {
                return ResourceManager.GetString("result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Echantillonnée.
        /// </summary>
        public static string samples {
            get {
                return ResourceManager.GetString("samples", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La série {0} est enregistrée..
        /// </summary>
        public static string saveNumberMsg_format {
            get {
                return ResourceManager.GetString("saveNumberMsg_format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stocker les données mesurées dans la base de données.
        /// </summary>
        public static string saveRecordMsg {
            get {
                return ResourceManager.GetString("saveRecordMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélectionner.
        /// </summary>
        public static string select {
            get {
                return ResourceManager.GetString("select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélectionner un disque.
        /// </summary>
        public static string select_drives {
            get {
                return ResourceManager.GetString("select_drives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de série.
        /// </summary>
        public static string serialnumber {
            get {
                return ResourceManager.GetString("serialnumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Démarrer une acquisition.
        /// </summary>
        public static string Start_a_Record {
            get {
                return ResourceManager.GetString("Start_a_Record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Début.
        /// </summary>
        public static string start_time {
            get {
                return ResourceManager.GetString("start_time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arrêtez.
        /// </summary>
        public static string stop {
            get {
                return ResourceManager.GetString("stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La chaîne n&apos;existe pas.
        /// </summary>
        public static string string_context_error {
            get {
                return ResourceManager.GetString("string_context_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Elément supprimé.
        /// </summary>
        public static string string_del_Successfully_msg {
            get {
                return ResourceManager.GetString("string_del_Successfully_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur dans l&apos;exportation des données..
        /// </summary>
        public static string string_export_error {
            get {
                return ResourceManager.GetString("string_export_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer l&apos;élément ?.
        /// </summary>
        public static string string_is_del_msg {
            get {
                return ResourceManager.GetString("string_is_del_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La connexion est actuellement établie. Etes-vous sûr de vouloir quitter ?.
        /// </summary>
        public static string string_msgbox_isdisConnect {
            get {
                return ResourceManager.GetString("string_msgbox_isdisConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune donnée à exporter.
        /// </summary>
        public static string string_not_data_export {
            get {
                return ResourceManager.GetString("string_not_data_export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune donnée à imprimer.
        /// </summary>
        public static string string_not_data_print {
            get {
                return ResourceManager.GetString("string_not_data_print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les données mesurées à partir de l&apos;instrument ne peuvent pas être stockées, veuillez démarrer une acquisition..
        /// </summary>
        public static string string_not_save_data {
            get {
                return ResourceManager.GetString("string_not_save_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous quittez actuellement l&apos;application. Les mesures seront interrompues. Etes-vous sûr?.
        /// </summary>
        public static string string_quit_show_msg {
            get {
                return ResourceManager.GetString("string_quit_show_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Echec de l&apos;enregistrement..
        /// </summary>
        public static string string_save_failed {
            get {
                return ResourceManager.GetString("string_save_failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réussite de l&apos;enregistrement.
        /// </summary>
        public static string string_save_successfully {
            get {
                return ResourceManager.GetString("string_save_successfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0}. Enregistré avec succès..
        /// </summary>
        public static string string_save_successfully_num_format {
            get {
                return ResourceManager.GetString("string_save_successfully_num_format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enregistrer les données sur l&apos;appareil.
        /// </summary>
        public static string string_save_to_local {
            get {
                return ResourceManager.GetString("string_save_to_local", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recherche de l&apos;appareil.
        /// </summary>
        public static string string_searching_msg {
            get {
                return ResourceManager.GetString("string_searching_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion à l&apos;instrument.
        /// </summary>
        public static string string_tools_Connecting {
            get {
                return ResourceManager.GetString("string_tools_Connecting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dernière moyenne.
        /// </summary>
        public static string summary {
            get {
                return ResourceManager.GetString("summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appuyez sur enregistrement pour enregistrer un test complet..
        /// </summary>
        public static string tap_to_record {
            get {
                return ResourceManager.GetString("tap_to_record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélectionnez le port COM et le taux de baud. {0}Connectez-vous à votre Q8842-2.
        /// </summary>
        public static string tip_comport {
            get {
                return ResourceManager.GetString("tip_comport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connectez-vous à l{DC8312}instrument&lt;E0} pour afficher l{DC8312} état de stockage des données de mesure. Utilisez le lecteur SD à partir de  Q8842-2.
        /// </summary>
        public static string tip_meterstorage {
            get {
                return ResourceManager.GetString("tip_meterstorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette fonction enregistre les données en temps réel..
        /// </summary>
        public static string tip_record {
            get {
                return ResourceManager.GetString("tip_record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette fonction actualise le temps d&apos;enregistrement réel..
        /// </summary>
        public static string tip_refresh {
            get {
                return ResourceManager.GetString("tip_refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à À.
        /// </summary>
        public static string to {
            get {
                return ResourceManager.GetString("to", resourceCulture);
            }
        }
    }
}
