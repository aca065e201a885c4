namespace EVDARIA.Meterbox.LanguageLibs.Properties {
    /// <summary>
    ///   Een sterk getypeerde resourceklasse voor het zoeken van gelokaliseerde tekenreeksen enz.
    /// </summary>
    // Deze klasse is automatisch gegenereerd door de klasse StronglyTypedResourceBuilder
    // via een tool zoals ResGen of Visual Studio.
    // Als u een lid wilt toevoegen of verwijderen, bewerkt u het .ResX-bestand en voert u ResGen
    // opnieuw uit met de optie /str of bouwt u uw VS-project opnieuw.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Lang_NL {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Lang_NL() {
        }
        
        /// <summary>
        ///   Retourneert de in het cachegeheugen opgeslagen ResourceManager-exemplaar dat door deze klasse wordt gebruikt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVDARIA.Meterbox.LanguageLibs.Properties.Lang_NL", typeof(Lang_NL).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overschrijft de CurrentUICulture-eigenschap van de huidige thread voor alle
        ///   resourcezoekopdrachten met behulp van deze sterk getypeerde resourceklasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Adres.
        /// </summary>
        internal static string address {
            get {
                return ResourceManager.GetString("address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op EVDARIA Tools.
        /// </summary>
        internal static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op COM poort.
        /// </summary>
        internal static string available_COMPorts {
            get {
                return ResourceManager.GetString("available_COMPorts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Opmerkingen.
        /// </summary>
        internal static string comments {
            get {
                return ResourceManager.GetString("comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Communicatie.
        /// </summary>
        internal static string communicate {
            get {
                return ResourceManager.GetString("communicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Firma.
        /// </summary>
        internal static string company {
            get {
                return ResourceManager.GetString("company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op COM poort.
        /// </summary>
        internal static string comport {
            get {
                return ResourceManager.GetString("comport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Verbinden.
        /// </summary>
        internal static string connect {
            get {
                return ResourceManager.GetString("connect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Verbonden.
        /// </summary>
        internal static string connected {
            get {
                return ResourceManager.GetString("connected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Gegevens lijst.
        /// </summary>
        internal static string data_list {
            get {
                return ResourceManager.GetString("data_list", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Bestandsnaam.
        /// </summary>
        internal static string dataname {
            get {
                return ResourceManager.GetString("dataname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Gegevensbron.
        /// </summary>
        internal static string datasource {
            get {
                return ResourceManager.GetString("datasource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Datetimes.
        /// </summary>
        internal static string datetimes {
            get {
                return ResourceManager.GetString("datetimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Verbreken.
        /// </summary>
        internal static string disconnect {
            get {
                return ResourceManager.GetString("disconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Nederlands.
        /// </summary>
        internal static string dutch {
            get {
                return ResourceManager.GetString("dutch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Einde.
        /// </summary>
        internal static string end_time {
            get {
                return ResourceManager.GetString("end_time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Exporteren naar Excel.
        /// </summary>
        internal static string export_excel {
            get {
                return ResourceManager.GetString("export_excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Van.
        /// </summary>
        internal static string from {
            get {
                return ResourceManager.GetString("from", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Volledig scherm.
        /// </summary>
        internal static string fullscreen {
            get {
                return ResourceManager.GetString("fullscreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Functie.
        /// </summary>
        internal static string function {
            get {
                return ResourceManager.GetString("function", resourceCulture);
            }
        }
        
        /// <summary>
        ///  Zoekt een gelokaliseerde tekenreeks die lijkt op Help.
        /// </summary>
        internal static string help {
            get {
                return ResourceManager.GetString("help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op {0}\help\Online Help v1.0.chm.
        /// </summary>
        internal static string helpfilename {
            get {
                return ResourceManager.GetString("helpfilename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Geregistreerde gegevens.
        /// </summary>
        internal static string history_record {
            get {
                return ResourceManager.GetString("history_record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op &lt;Logo&gt;.
        /// </summary>
        internal static string logo {
            get {
                return ResourceManager.GetString("logo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Dashboard.
        /// </summary>
        internal static string measure_panel {
            get {
                return ResourceManager.GetString("measure_panel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Over.
        /// </summary>
        internal static string meter_about {
            get {
                return ResourceManager.GetString("meter_about", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Deutsch.
        /// </summary>
        internal static string meter_deutsch {
            get {
                return ResourceManager.GetString("meter_deutsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op English.
        /// </summary>
        internal static string meter_english {
            get {
                return ResourceManager.GetString("meter_english", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Français.
        /// </summary>
        internal static string meter_french {
            get {
                return ResourceManager.GetString("meter_french", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Taal.
        /// </summary>
        internal static string meter_lang {
            get {
                return ResourceManager.GetString("meter_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Operator.
        /// </summary>
        internal static string meter_operator {
            get {
                return ResourceManager.GetString("meter_operator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op SD geheugen.
        /// </summary>
        internal static string meter_storage {
            get {
                return ResourceManager.GetString("meter_storage", resourceCulture);
            }
        }
        
        /// <summary>
        ///  Zoekt een gelokaliseerde tekenreeks die lijkt op Aantal samples / s.
        /// </summary>
        internal static string NodataMsg {
            get {
                return ResourceManager.GetString("NodataMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Normaal.
        /// </summary>
        internal static string normal {
            get {
                return ResourceManager.GetString("normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Geen gegevens gemeten.
        /// </summary>
        internal static string NoRTdataMsg {
            get {
                return ResourceManager.GetString("NoRTdataMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op SD-kaart niet gedetecteerd..
        /// </summary>
        internal static string NoSDMsg {
            get {
                return ResourceManager.GetString("NoSDMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Instellingen.
        /// </summary>
        internal static string parameters {
            get {
                return ResourceManager.GetString("parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Afdrukken.
        /// </summary>
        internal static string print {
            get {
                return ResourceManager.GetString("print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Naam project.
        /// </summary>
        internal static string project_name {
            get {
                return ResourceManager.GetString("project_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Reële tijd.
        /// </summary>
        internal static string realtime {
            get {
                return ResourceManager.GetString("realtime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Opnamegegevens.
        /// </summary>
        internal static string record_summary {
            get {
                return ResourceManager.GetString("record_summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Resultaat.
        /// </summary>
        internal static string result {
            get {
                return ResourceManager.GetString("result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Steekproef.
        /// </summary>
        internal static string samples {
            get {
                return ResourceManager.GetString("samples", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Serie {0} is opgeslagen..
        /// </summary>
        internal static string saveNumberMsg_format {
            get {
                return ResourceManager.GetString("saveNumberMsg_format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Sla de gemeten gegevens van het apparaat op in de database..
        /// </summary>
        internal static string saveRecordMsg {
            get {
                return ResourceManager.GetString("saveRecordMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Selecteren.
        /// </summary>
        internal static string select {
            get {
                return ResourceManager.GetString("select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Selecteer stations.
        /// </summary>
        internal static string select_drives {
            get {
                return ResourceManager.GetString("select_drives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Serienummer.
        /// </summary>
        internal static string serialnumber {
            get {
                return ResourceManager.GetString("serialnumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Maken een opname.
        /// </summary>
        internal static string Start_a_Record {
            get {
                return ResourceManager.GetString("Start_a_Record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Begintijd.
        /// </summary>
        internal static string start_time {
            get {
                return ResourceManager.GetString("start_time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Stop.
        /// </summary>
        internal static string stop {
            get {
                return ResourceManager.GetString("stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op The string doesn&apos;t exist.
        /// </summary>
        internal static string string_context_error {
            get {
                return ResourceManager.GetString("string_context_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Verwijderd artikel.
        /// </summary>
        internal static string string_del_Successfully_msg {
            get {
                return ResourceManager.GetString("string_del_Successfully_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Fout bij het exporteren van gegevens..
        /// </summary>
        internal static string string_export_error {
            get {
                return ResourceManager.GetString("string_export_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Verwijder artikel ?.
        /// </summary>
        internal static string string_is_del_msg {
            get {
                return ResourceManager.GetString("string_is_del_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op De verbinding is tot stand gebracht. Weet je zeker dat je wilt afsluiten?.
        /// </summary>
        internal static string string_msgbox_isdisConnect {
            get {
                return ResourceManager.GetString("string_msgbox_isdisConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Geen data te exporteren.
        /// </summary>
        internal static string string_not_data_export {
            get {
                return ResourceManager.GetString("string_not_data_export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Geen gegevens af te drukken.
        /// </summary>
        internal static string string_not_data_print {
            get {
                return ResourceManager.GetString("string_not_data_print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op De gemeten gegevens van het instrument kunnen niet worden opgeslagen, start een record..
        /// </summary>
        internal static string string_not_save_data {
            get {
                return ResourceManager.GetString("string_not_save_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Momenteel sluiten de software. Dit zal de metingen onderbreken. Weet je zeker?.
        /// </summary>
        internal static string string_quit_show_msg {
            get {
                return ResourceManager.GetString("string_quit_show_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Opname opslaan mislukt..
        /// </summary>
        internal static string string_save_failed {
            get {
                return ResourceManager.GetString("string_save_failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Opname succesvol opgeslagen.
        /// </summary>
        internal static string string_save_successfully {
            get {
                return ResourceManager.GetString("string_save_successfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op {0}. Succesvol opgeslagen.
        /// </summary>
        internal static string string_save_successfully_num_format {
            get {
                return ResourceManager.GetString("string_save_successfully_num_format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Bewaar data op de SD kaart.
        /// </summary>
        internal static string string_save_to_local {
            get {
                return ResourceManager.GetString("string_save_to_local", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Zoeken naar apparaat.
        /// </summary>
        internal static string string_searching_msg {
            get {
                return ResourceManager.GetString("string_searching_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Verbinding maken met instrument.
        /// </summary>
        internal static string string_tools_Connecting {
            get {
                return ResourceManager.GetString("string_tools_Connecting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Laatste gemiddelden.
        /// </summary>
        internal static string summary {
            get {
                return ResourceManager.GetString("summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Druk op opnemen om een volledige opname te maken..
        /// </summary>
        internal static string tap_to_record {
            get {
                return ResourceManager.GetString("tap_to_record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Selecteer de COM poort en baudrate. {0}Verbind met Q8642-2.
        /// </summary>
        internal static string tip_comport {
            get {
                return ResourceManager.GetString("tip_comport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Selecteer de COM poort om verbinding te maken met het instrument om de status van de gegevensopslag te controleren. Gebruik de USB memory stick met Q8642-2.
        /// </summary>
        internal static string tip_meterstorage {
            get {
                return ResourceManager.GetString("tip_meterstorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Deze functie om de real time te lezen..
        /// </summary>
        internal static string tip_record {
            get {
                return ResourceManager.GetString("tip_record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Deze functie om de real time op te slaan..
        /// </summary>
        internal static string tip_refresh {
            get {
                return ResourceManager.GetString("tip_refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die lijkt op Naar.
        /// </summary>
        internal static string to {
            get {
                return ResourceManager.GetString("to", resourceCulture);
            }
        }
    }
}
