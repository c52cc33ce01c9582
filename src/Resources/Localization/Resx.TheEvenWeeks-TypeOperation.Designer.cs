namespace AccessLogic.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to The even weeks alert: week {0}.
        /// </summary>
        public static string TheEvenWeeks {
            get {
                return ResourceManager.GetString("TheEvenWeeks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The even weeks alert: week {0}..
        /// </summary>
        public static string TheEvenWeeks1 {
            get {
                return ResourceManager.GetString("TheEvenWeeks1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing.
        /// </summary>
        public static string TheMissing {
            get {
                return ResourceManager.GetString("TheMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing {0}.
        /// </summary>
        public static string TheMissing1 {
            get {
                return ResourceManager.GetString("TheMissing1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The number has to be a number.
        /// </summary>
        public static string TheNumberHasToBeNumber {
            get {
                return ResourceManager.GetString("TheNumberHasToBeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} is already assigned to another employee..
        /// </summary>
        public static string TheNumberIsAlreadyAssigned {
            get {
                return ResourceManager.GetString("TheNumberIsAlreadyAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The odd weeks alert: {0}.
        /// </summary>
        public static string TheOddWeeks {
            get {
                return ResourceManager.GetString("TheOddWeeks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The odd weeks alert: {0}..
        /// </summary>
        public static string TheOddWeeks1 {
            get {
                return ResourceManager.GetString("TheOddWeeks1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Theoretical Hours.
        /// </summary>
        public static string TheoreticalHours {
            get {
                return ResourceManager.GetString("TheoreticalHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The pause.
        /// </summary>
        public static string ThePause {
            get {
                return ResourceManager.GetString("ThePause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The pause {0}.
        /// </summary>
        public static string ThePause1 {
            get {
                return ResourceManager.GetString("ThePause1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The port has to be a number.
        /// </summary>
        public static string ThePortHasToBeNumber {
            get {
                return ResourceManager.GetString("ThePortHasToBeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a shift day marked on the day {0} of {1} {2} for this employee..
        /// </summary>
        public static string ThereAlreadyMarkedShiftDay {
            get {
                return ResourceManager.GetString("ThereAlreadyMarkedShiftDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a shift day marked on the day {0} of {1} {2} for this employee..
        /// </summary>
        public static string ThereAlreadyMarkedShiftDay1 {
            get {
                return ResourceManager.GetString("ThereAlreadyMarkedShiftDay1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a movement that date for this employee..
        /// </summary>
        public static string ThereAlreadyMotionDate {
            get {
                return ResourceManager.GetString("ThereAlreadyMotionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a movement that date for this employee..
        /// </summary>
        public static string ThereAlreadyMotionDate1 {
            get {
                return ResourceManager.GetString("ThereAlreadyMotionDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no synchronized departments..
        /// </summary>
        public static string ThereAreNoSyncDepartments {
            get {
                return ResourceManager.GetString("ThereAreNoSyncDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no synchronized scales..
        /// </summary>
        public static string ThereAreNoSyncScales {
            get {
                return ResourceManager.GetString("ThereAreNoSyncScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no synchronized schedules..
        /// </summary>
        public static string ThereAreNoSyncSchedules {
            get {
                return ResourceManager.GetString("ThereAreNoSyncSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no synchronized vacations..
        /// </summary>
        public static string ThereAreNoSyncVacations {
            get {
                return ResourceManager.GetString("ThereAreNoSyncVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no exchanges.
        /// </summary>
        public static string ThereNoExchanges {
            get {
                return ResourceManager.GetString("ThereNoExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no exchanges..
        /// </summary>
        public static string ThereNoExchanges1 {
            get {
                return ResourceManager.GetString("ThereNoExchanges1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no selected service..
        /// </summary>
        public static string ThereNoSelectedService {
            get {
                return ResourceManager.GetString("ThereNoSelectedService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are trying to assign the opening hours plan on the week day {0} of {1} {2}, but there are no shifts selected..
        /// </summary>
        public static string ThereNoSelectedService1 {
            get {
                return ResourceManager.GetString("ThereNoSelectedService1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are {0} times this month..
        /// </summary>
        public static string ThereTimesThisMonth {
            get {
                return ResourceManager.GetString("ThereTimesThisMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are {0} times this month..
        /// </summary>
        public static string ThereTimesThisMonth1 {
            get {
                return ResourceManager.GetString("ThereTimesThisMonth1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the shift already assigned to another employee..
        /// </summary>
        public static string TheShiftAlreadyAssigned {
            get {
                return ResourceManager.GetString("TheShiftAlreadyAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The shift {0} is already assigned to another employee..
        /// </summary>
        public static string TheShiftAlreadyAssigned1 {
            get {
                return ResourceManager.GetString("TheShiftAlreadyAssigned1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This month has.
        /// </summary>
        public static string ThisMonthHas {
            get {
                return ResourceManager.GetString("ThisMonthHas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This month has {0} exchanges..
        /// </summary>
        public static string ThisMonthHas1 {
            get {
                return ResourceManager.GetString("ThisMonthHas1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thu.
        /// </summary>
        public static string Thurs {
            get {
                return ResourceManager.GetString("Thurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thu..
        /// </summary>
        public static string Thurs1 {
            get {
                return ResourceManager.GetString("Thurs1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thursday.
        /// </summary>
        public static string Thursday {
            get {
                return ResourceManager.GetString("Thursday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thursday..
        /// </summary>
        public static string Thursday1 {
            get {
                return ResourceManager.GetString("Thursday1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ticket number &quot;{0}&quot; has been successfully added..
        /// </summary>
        public static string TicketAddedSuccessfully {
            get {
                return ResourceManager.GetString("TicketAddedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ticket Control.
        /// </summary>
        public static string TicketControl {
            get {
                return ResourceManager.GetString("TicketControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ticketing.
        /// </summary>
        public static string Ticketing {
            get {
                return ResourceManager.GetString("Ticketing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ticket number already exists, please try another number to add this ticket..
        /// </summary>
        public static string TicketNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TicketNumberAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tickets.
        /// </summary>
        public static string Tickets {
            get {
                return ResourceManager.GetString("Tickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tickets printed at terminals.
        /// </summary>
        public static string Tickets_impressos_terminais {
            get {
                return ResourceManager.GetString("Tickets impressos terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unused Tickets.
        /// </summary>
        public static string Tickets_não_usados {
            get {
                return ResourceManager.GetString("Tickets não usados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ticket number &quot;{0}&quot; has been successfully deleted..
        /// </summary>
        public static string TicketSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("TicketSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ticket number &quot;{0}&quot; has been successfully updated..
        /// </summary>
        public static string TicketUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("TicketUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to time.track - Reports.
        /// </summary>
        public static string time_track___Relatórios {
            get {
                return ResourceManager.GetString("time.track - Relatórios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to time.track - Time Management Software.
        /// </summary>
        public static string time_track___Software_de_Controlo_de_Assiduidade {
            get {
                return ResourceManager.GetString("time.track - Software de Controlo de Assiduidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to time.track: Loading.
        /// </summary>
        public static string time_track__A_carregar {
            get {
                return ResourceManager.GetString("time.track: A carregar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to time.track is a dalbevia product.
        /// </summary>
        public static string time_track_é_um_produto_dalbevia {
            get {
                return ResourceManager.GetString("time.track é um produto dalbevia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string Time1 {
            get {
                return ResourceManager.GetString("Time1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time approved by.
        /// </summary>
        public static string TimeApprovedBy {
            get {
                return ResourceManager.GetString("TimeApprovedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time approved by..
        /// </summary>
        public static string TimeApprovedBy1 {
            get {
                return ResourceManager.GetString("TimeApprovedBy1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time approved in.
        /// </summary>
        public static string TimeApprovedIn {
            get {
                return ResourceManager.GetString("TimeApprovedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time approved in..
        /// </summary>
        public static string TimeApprovedIn1 {
            get {
                return ResourceManager.GetString("TimeApprovedIn1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time between passages.
        /// </summary>
        public static string TimeBetweenPassages {
            get {
                return ResourceManager.GetString("TimeBetweenPassages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The time between passages is too short existing a risk that the data are not correctly registered..
        /// </summary>
        public static string TimeBetweenPassagesTooShort {
            get {
                return ResourceManager.GetString("TimeBetweenPassagesTooShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time color.
        /// </summary>
        public static string TimeColor {
            get {
                return ResourceManager.GetString("TimeColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time color..
        /// </summary>
        public static string TimeColor1 {
            get {
                return ResourceManager.GetString("TimeColor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time out at door opening.
        /// </summary>
        public static string TimeOutAtDoorOpening {
            get {
                return ResourceManager.GetString("TimeOutAtDoorOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time preference.
        /// </summary>
        public static string TimePreferenceLimit {
            get {
                return ResourceManager.GetString("TimePreferenceLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time preference..
        /// </summary>
        public static string TimePreferenceLimit1 {
            get {
                return ResourceManager.GetString("TimePreferenceLimit1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is not possible to use time preferences in this shift. There is a shift using 48 hours system in one of the local days. Please edit the plans to correct this situation..
        /// </summary>
        public static string TimePreferenceLimit2 {
            get {
                return ResourceManager.GetString("TimePreferenceLimit2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is not possible to use time preferences in this shift. There is a shift using 48 hours system in one of the local days. Please edit the plans to correct this situation.
        ///        
        ///        USE TIME PREFERENCES....
        /// </summary>
        public static string TimePreferenceLimit21 {
            get {
                return ResourceManager.GetString("TimePreferenceLimit21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time registry.
        /// </summary>
        public static string TimeRegistry {
            get {
                return ResourceManager.GetString("TimeRegistry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time registry..
        /// </summary>
        public static string TimeRegistry1 {
            get {
                return ResourceManager.GetString("TimeRegistry1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to times chosen.
        /// </summary>
        public static string TimesChosen {
            get {
                return ResourceManager.GetString("TimesChosen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to times chosen..
        /// </summary>
        public static string TimesChosen1 {
            get {
                return ResourceManager.GetString("TimesChosen1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The times of start and end of break are equal..
        /// </summary>
        public static string TimeStartEndBreakDifferent {
            get {
                return ResourceManager.GetString("TimeStartEndBreakDifferent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The times of start and end of break {0} are equal..
        /// </summary>
        public static string TimeStartEndBreakDifferent1 {
            get {
                return ResourceManager.GetString("TimeStartEndBreakDifferent1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time to change the day.
        /// </summary>
        public static string TimeToChangeTheDay {
            get {
                return ResourceManager.GetString("TimeToChangeTheDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to time.track - Software for People Management Control.
        /// </summary>
        public static string timeTrackSoftwareControloAssiduidade {
            get {
                return ResourceManager.GetString("timeTrackSoftwareControloAssiduidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timezone.
        /// </summary>
        public static string Timezone {
            get {
                return ResourceManager.GetString("Timezone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TIN.
        /// </summary>
        public static string TIN {
            get {
                return ResourceManager.GetString("TIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string Tipo {
            get {
                return ResourceManager.GetString("Tipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type:.
        /// </summary>
        public static string Tipo_ {
            get {
                return ResourceManager.GetString("Tipo:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type Authentication:.
        /// </summary>
        public static string Tipo_Autenticação_ {
            get {
                return ResourceManager.GetString("Tipo Autenticação:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type card:.
        /// </summary>
        public static string Tipo_Cartão_ {
            get {
                return ResourceManager.GetString("Tipo Cartão:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of unjustified absences.
        /// </summary>
        public static string Tipo_de_ausências {
            get {
                return ResourceManager.GetString("Tipo de ausências", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Communication:.
        /// </summary>
        public static string Tipo_de_Comunicação_ {
            get {
                return ResourceManager.GetString("Tipo de Comunicação:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Connection:.
        /// </summary>
        public static string Tipo_de_Conexão_ {
            get {
                return ResourceManager.GetString("Tipo de Conexão:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Exception.
        /// </summary>
        public static string Tipo_de_Excepção {
            get {
                return ResourceManager.GetString("Tipo de Excepção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of unidentified exception.
        /// </summary>
        public static string Tipo_de_excepcao_invulgar_não_identificada_ {
            get {
                return ResourceManager.GetString("Tipo de excepcao invulgar não identificada!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of export:.
        /// </summary>
        public static string Tipo_de_exportação_ {
            get {
                return ResourceManager.GetString("Tipo de exportação:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of absence/hour.
        /// </summary>
        public static string Tipo_de_Falta_Hora {
            get {
                return ResourceManager.GetString("Tipo de Falta/Hora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of absence.
        /// </summary>
        public static string Tipo_de_Faltas {
            get {
                return ResourceManager.GetString("Tipo de Faltas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of schedule.
        /// </summary>
        public static string Tipo_de_Horário {
            get {
                return ResourceManager.GetString("Tipo de Horário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of overtime.
        /// </summary>
        public static string Tipo_de_Horas_Extra {
            get {
                return ResourceManager.GetString("Tipo de Horas Extra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Identification 1.
        /// </summary>
        public static string Tipo_de_Identificação_1 {
            get {
                return ResourceManager.GetString("Tipo de Identificação 1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Identification 2.
        /// </summary>
        public static string Tipo_de_Identificação_2 {
            get {
                return ResourceManager.GetString("Tipo de Identificação 2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Operation:.
        /// </summary>
        public static string Tipo_de_Operação_ {
            get {
                return ResourceManager.GetString("Tipo de Operação:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Organization:.
        /// </summary>
        public static string Tipo_de_Organização_ {
            get {
                return ResourceManager.GetString("Tipo de Organização:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of stop.
        /// </summary>
        public static string Tipo_de_Paragem {
            get {
                return ResourceManager.GetString("Tipo de Paragem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of stop:.
        /// </summary>
        public static string Tipo_de_Paragem_ {
            get {
                return ResourceManager.GetString("Tipo de Paragem:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Register.
        /// </summary>
        public static string Tipo_de_Registo {
            get {
                return ResourceManager.GetString("Tipo de Registo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blood Type.
        /// </summary>
        public static string Tipo_de_Sangue {
            get {
                return ResourceManager.GetString("Tipo de Sangue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blood Type:.
        /// </summary>
        public static string Tipo_de_Sangue_ {
            get {
                return ResourceManager.GetString("Tipo de Sangue:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service type:.
        /// </summary>
        public static string Tipo_de_serviço_ {
            get {
                return ResourceManager.GetString("Tipo de serviço:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Verification.
        /// </summary>
        public static string Tipo_de_Verificação {
            get {
                return ResourceManager.GetString("Tipo de Verificação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of View:.
        /// </summary>
        public static string Tipo_de_Vista_ {
            get {
                return ResourceManager.GetString("Tipo de Vista:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Absence Type.
        /// </summary>
        public static string Tipo_Falta {
            get {
                return ResourceManager.GetString("Tipo Falta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacations Type.
        /// </summary>
        public static string Tipo_Férias {
            get {
                return ResourceManager.GetString("Tipo Férias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Type:.
        /// </summary>
        public static string Tipo_Porta_ {
            get {
                return ResourceManager.GetString("Tipo Porta:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal Type:.
        /// </summary>
        public static string Tipo_Terminal_ {
            get {
                return ResourceManager.GetString("Tipo Terminal:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Type.
        /// </summary>
        public static string TipoExportacao {
            get {
                return ResourceManager.GetString("TipoExportacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Employees Absences.
        /// </summary>
        public static string Tipos_Ausências_dos_funcionários {
            get {
                return ResourceManager.GetString("Tipos Ausências dos funcionários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types of Absences.
        /// </summary>
        public static string Tipos_de_Ausências {
            get {
                return ResourceManager.GetString("Tipos de Ausências", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types of Absences of Employees.
        /// </summary>
        public static string Tipos_de_Ausências_dos_Funcionários {
            get {
                return ResourceManager.GetString("Tipos de Ausências dos Funcionários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to types of absences to Phc!.
        /// </summary>
        public static string tipos_de_ausências_para_o_Phc_ {
            get {
                return ResourceManager.GetString("tipos de ausências para o Phc!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiring Types.
        /// </summary>
        public static string Tipos_de_Contrato {
            get {
                return ResourceManager.GetString("Tipos de Contrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types of Overtime.
        /// </summary>
        public static string Tipos_de_Horas_Extra {
            get {
                return ResourceManager.GetString("Tipos de Horas Extra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to types of extra hours to Phc!.
        /// </summary>
        public static string tipos_de_horas_extra_para_o_Phc_ {
            get {
                return ResourceManager.GetString("tipos de horas extra para o Phc!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types of Schedules Breaks.
        /// </summary>
        public static string Tipos_de_Pausas_de_Horários {
            get {
                return ResourceManager.GetString("Tipos de Pausas de Horários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types of Terminals.
        /// </summary>
        public static string Tipos_de_Terminais {
            get {
                return ResourceManager.GetString("Tipos de Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types of Stops.
        /// </summary>
        public static string TiposdeParagens {
            get {
                return ResourceManager.GetString("TiposdeParagens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reduce Time of Pause.
        /// </summary>
        public static string Tirar_hora_de_Pausa {
            get {
                return ResourceManager.GetString("Tirar hora de Pausa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string Title1 {
            get {
                return ResourceManager.GetString("Title1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title:.
        /// </summary>
        public static string Titulo {
            get {
                return ResourceManager.GetString("Titulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To..
        /// </summary>
        public static string To1 {
            get {
                return ResourceManager.GetString("To1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make sounds when movements are received.
        /// </summary>
        public static string Tocar_sons_ao_receber_movimentos {
            get {
                return ResourceManager.GetString("Tocar sons ao receber movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string Todas {
            get {
                return ResourceManager.GetString("Todas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Wednesdays.
        /// </summary>
        public static string Todas_as_Quartas {
            get {
                return ResourceManager.GetString("Todas as Quartas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Thursdays.
        /// </summary>
        public static string Todas_as_Quintas {
            get {
                return ResourceManager.GetString("Todas as Quintas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Mondays.
        /// </summary>
        public static string Todas_as_Segundas {
            get {
                return ResourceManager.GetString("Todas as Segundas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Fridays.
        /// </summary>
        public static string Todas_as_Sextas {
            get {
                return ResourceManager.GetString("Todas as Sextas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Tuesdays.
        /// </summary>
        public static string Todas_as_Terças {
            get {
                return ResourceManager.GetString("Todas as Terças", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string Todos {
            get {
                return ResourceManager.GetString("Todos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All rights reserved.
        /// </summary>
        public static string Todos_direitos_reservados {
            get {
                return ResourceManager.GetString("Todos direitos reservados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every day.
        /// </summary>
        public static string Todos_os_dias {
            get {
                return ResourceManager.GetString("Todos os dias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every working day.
        /// </summary>
        public static string Todos_os_dias_úteis {
            get {
                return ResourceManager.GetString("Todos os dias úteis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All rights reserved.
        /// </summary>
        public static string Todos_os_direitos_reservados {
            get {
                return ResourceManager.GetString("Todos os direitos reservados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Sunday.
        /// </summary>
        public static string Todos_os_Domingos {
            get {
                return ResourceManager.GetString("Todos os Domingos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Weekend.
        /// </summary>
        public static string Todos_os_Fins_de_Semana {
            get {
                return ResourceManager.GetString("Todos os Fins-de-Semana", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All employees.
        /// </summary>
        public static string Todos_os_Funcionários {
            get {
                return ResourceManager.GetString("Todos os Funcionários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All movements.
        /// </summary>
        public static string Todos_os_Movimentos {
            get {
                return ResourceManager.GetString("Todos os Movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All movements of Employees.
        /// </summary>
        public static string Todos_os_Movimentos_dos_Funcionários {
            get {
                return ResourceManager.GetString("Todos os Movimentos dos Funcionários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Registered Movements.
        /// </summary>
        public static string Todos_os_Movimentos_Registados {
            get {
                return ResourceManager.GetString("Todos os Movimentos Registados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Saturdays.
        /// </summary>
        public static string Todos_os_Sábados {
            get {
                return ResourceManager.GetString("Todos os Sábados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance.
        /// </summary>
        public static string Tolerance {
            get {
                return ResourceManager.GetString("Tolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance..
        /// </summary>
        public static string Tolerance1 {
            get {
                return ResourceManager.GetString("Tolerance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance After the Exit.
        /// </summary>
        public static string ToleranceAfterDeparture {
            get {
                return ResourceManager.GetString("ToleranceAfterDeparture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance After the Exit..
        /// </summary>
        public static string ToleranceAfterDeparture1 {
            get {
                return ResourceManager.GetString("ToleranceAfterDeparture1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance In After Entry.
        /// </summary>
        public static string ToleranceAfterEntry {
            get {
                return ResourceManager.GetString("ToleranceAfterEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance In After Entry..
        /// </summary>
        public static string ToleranceAfterEntry1 {
            get {
                return ResourceManager.GetString("ToleranceAfterEntry1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance Out Before Exit.
        /// </summary>
        public static string ToleranceBeforeDeparture {
            get {
                return ResourceManager.GetString("ToleranceBeforeDeparture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance Out Before Exit..
        /// </summary>
        public static string ToleranceBeforeDeparture1 {
            get {
                return ResourceManager.GetString("ToleranceBeforeDeparture1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance Out Before Entry.
        /// </summary>
        public static string ToleranceBeforeEntry {
            get {
                return ResourceManager.GetString("ToleranceBeforeEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance Out Before Entry..
        /// </summary>
        public static string ToleranceBeforeEntry1 {
            get {
                return ResourceManager.GetString("ToleranceBeforeEntry1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable overtimes gain when tolerance is used.
        /// </summary>
        public static string ToleranceNotExtra {
            get {
                return ResourceManager.GetString("ToleranceNotExtra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The point of tolerance.
        /// </summary>
        public static string TolerancePoint {
            get {
                return ResourceManager.GetString("TolerancePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The point of tolerance..
        /// </summary>
        public static string TolerancePoint1 {
            get {
                return ResourceManager.GetString("TolerancePoint1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tolerance {0} was successfully added..
        /// </summary>
        public static string ToleranceSuccessfullyAdded {
            get {
                return ResourceManager.GetString("ToleranceSuccessfullyAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tolerance &quot;{0}&quot; was successfully added..
        /// </summary>
        public static string ToleranceSuccessfullyAdded1 {
            get {
                return ResourceManager.GetString("ToleranceSuccessfullyAdded1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance.
        /// </summary>
        public static string Tolerância {
            get {
                return ResourceManager.GetString("Tolerância", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance Before in Entry:.
        /// </summary>
        public static string Tolerância_antes_da_Entrada_ {
            get {
                return ResourceManager.GetString("Tolerância antes da Entrada:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance Before in Exit:.
        /// </summary>
        public static string Tolerância_antes_da_Saída_ {
            get {
                return ResourceManager.GetString("Tolerância antes da Saída:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance After in Entry:.
        /// </summary>
        public static string Tolerância_depois_da_Entrada_ {
            get {
                return ResourceManager.GetString("Tolerância depois da Entrada:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance Before in Exit:.
        /// </summary>
        public static string Tolerância_depois_da_Saída_ {
            get {
                return ResourceManager.GetString("Tolerância depois da Saída:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance in entry:.
        /// </summary>
        public static string Tolerância_entrada_ {
            get {
                return ResourceManager.GetString("Tolerância entrada:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance Delay per Month:.
        /// </summary>
        public static string Tolerância_Mensal_Atraso_ {
            get {
                return ResourceManager.GetString("Tolerância Mensal Atraso:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance in exit:.
        /// </summary>
        public static string Tolerância_saída_ {
            get {
                return ResourceManager.GetString("Tolerância saída:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerances of input and output.
        /// </summary>
        public static string Tolerâncias_de_entrada_e_saída {
            get {
                return ResourceManager.GetString("Tolerâncias de entrada e saída", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To make this exchange contact your coordinator.
        /// </summary>
        public static string ToMakeThisExchangeContactYourCoordinator {
            get {
                return ResourceManager.GetString("ToMakeThisExchangeContactYourCoordinator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To make this exchange contact your coordinator..
        /// </summary>
        public static string ToMakeThisExchangeContactYourCoordinator1 {
            get {
                return ResourceManager.GetString("ToMakeThisExchangeContactYourCoordinator1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Totals:.
        /// </summary>
        public static string Totais_ {
            get {
                return ResourceManager.GetString("Totais:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total:.
        /// </summary>
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total:.
        /// </summary>
        public static string Total_ {
            get {
                return ResourceManager.GetString("Total:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total access of departments.
        /// </summary>
        public static string Total_de_acessos_dos_departamentos {
            get {
                return ResourceManager.GetString("Total de acessos dos departamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total access in terminals.
        /// </summary>
        public static string Total_de_acessos_nos_terminais {
            get {
                return ResourceManager.GetString("Total de acessos nos terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total days.
        /// </summary>
        public static string Total_de_dias {
            get {
                return ResourceManager.GetString("Total de dias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total of Absences.
        /// </summary>
        public static string Total_de_Faltas {
            get {
                return ResourceManager.GetString("Total de Faltas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annual Total of Holidays.
        /// </summary>
        public static string Total_de_Férias_do_Ano {
            get {
                return ResourceManager.GetString("Total de Férias do Ano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total hours.
        /// </summary>
        public static string Total_de_horas {
            get {
                return ResourceManager.GetString("Total de horas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total tickets.
        /// </summary>
        public static string Total_tickets {
            get {
                return ResourceManager.GetString("Total tickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total approved.
        /// </summary>
        public static string TotalApproved {
            get {
                return ResourceManager.GetString("TotalApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total approved..
        /// </summary>
        public static string TotalApproved1 {
            get {
                return ResourceManager.GetString("TotalApproved1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Approving.
        /// </summary>
        public static string TotalApproving {
            get {
                return ResourceManager.GetString("TotalApproving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Approving..
        /// </summary>
        public static string TotalApproving1 {
            get {
                return ResourceManager.GetString("TotalApproving1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total:.
        /// </summary>
        public static string TotalBalance {
            get {
                return ResourceManager.GetString("TotalBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total:.
        /// </summary>
        public static string TotalBalance1 {
            get {
                return ResourceManager.GetString("TotalBalance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Days.
        /// </summary>
        public static string TotalDays {
            get {
                return ResourceManager.GetString("TotalDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Days..
        /// </summary>
        public static string TotalDays1 {
            get {
                return ResourceManager.GetString("TotalDays1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Discounts.
        /// </summary>
        public static string TotalDiscounts {
            get {
                return ResourceManager.GetString("TotalDiscounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total of entries.
        /// </summary>
        public static string TotalEntries {
            get {
                return ResourceManager.GetString("TotalEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Overtime Hours at weekends and holidays.
        /// </summary>
        public static string TotalExtraHoursDO {
            get {
                return ResourceManager.GetString("TotalExtraHoursDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Overtime Hours at weekends and holidays..
        /// </summary>
        public static string TotalExtraHoursDO1 {
            get {
                return ResourceManager.GetString("TotalExtraHoursDO1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Gross.
        /// </summary>
        public static string TotalGross {
            get {
                return ResourceManager.GetString("TotalGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Hours.
        /// </summary>
        public static string TotalHoras {
            get {
                return ResourceManager.GetString("TotalHoras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Hours.
        /// </summary>
        public static string TotalHours {
            get {
                return ResourceManager.GetString("TotalHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Hours.
        /// </summary>
        public static string TotalHours1 {
            get {
                return ResourceManager.GetString("TotalHours1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Hours Holidays.
        /// </summary>
        public static string TotalHoursHolidays {
            get {
                return ResourceManager.GetString("TotalHoursHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Hours Holidays..
        /// </summary>
        public static string TotalHoursHolidays1 {
            get {
                return ResourceManager.GetString("TotalHoursHolidays1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours of Tolerance:.
        /// </summary>
        public static string TotalHoursTolerance {
            get {
                return ResourceManager.GetString("TotalHoursTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours of Tolerance:.
        /// </summary>
        public static string TotalHoursTolerance1 {
            get {
                return ResourceManager.GetString("TotalHoursTolerance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pages Total.
        /// </summary>
        public static string TotalPages {
            get {
                return ResourceManager.GetString("TotalPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Shifts.
        /// </summary>
        public static string TotalShifts {
            get {
                return ResourceManager.GetString("TotalShifts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Shifts.
        /// </summary>
        public static string TotalShifts1 {
            get {
                return ResourceManager.GetString("TotalShifts1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total to pay.
        /// </summary>
        public static string TotalToPay {
            get {
                return ResourceManager.GetString("TotalToPay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective Work.
        /// </summary>
        public static string Trabalho_Efectivo {
            get {
                return ResourceManager.GetString("Trabalho Efectivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tracking Requests.
        /// </summary>
        public static string TrackingRequests {
            get {
                return ResourceManager.GetString("TrackingRequests", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Translate to English.
        /// </summary>
        public static string Traduzir_software_para_Inglês {
            get {
                return ResourceManager.GetString("Traduzir software para Inglês", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Translate to Portuguese.
        /// </summary>
        public static string Traduzir_software_para_Português {
            get {
                return ResourceManager.GetString("Traduzir software para Português", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transport Allowance.
        /// </summary>
        public static string TransportAllowance {
            get {
                return ResourceManager.GetString("TransportAllowance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alerts Treatment.
        /// </summary>
        public static string Tratamento_Alertas {
            get {
                return ResourceManager.GetString("Tratamento Alertas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Treatment of inconsistent movements.
        /// </summary>
        public static string Tratamento_de_movimentos_incoerentes {
            get {
                return ResourceManager.GetString("Tratamento de movimentos incoerentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To handle unidentified exceptions.
        /// </summary>
        public static string Tratamento_Excepções {
            get {
                return ResourceManager.GetString("Tratamento Excepções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to alerts.
        /// </summary>
        public static string Tratar_alertas_ {
            get {
                return ResourceManager.GetString("Tratar alertas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Handle Exceptions.
        /// </summary>
        public static string Tratar_Excepções {
            get {
                return ResourceManager.GetString("Tratar Excepções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Handle the Exception.
        /// </summary>
        public static string TratarExcecao {
            get {
                return ResourceManager.GetString("TratarExcecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Daily Plans.
        /// </summary>
        public static string Trocar_Planos_Diários {
            get {
                return ResourceManager.GetString("Trocar Planos Diários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exchanges.
        /// </summary>
        public static string Trocas {
            get {
                return ResourceManager.GetString("Trocas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exchanged Scale.
        /// </summary>
        public static string Trocou_de_Escala {
            get {
                return ResourceManager.GetString("Trocou de Escala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TSR.
        /// </summary>
        public static string TSR {
            get {
                return ResourceManager.GetString("TSR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TSR - Software of IPSS-Non-Profit organizations / Misericórdia-charity organization.
        /// </summary>
        public static string TSR___Software_IPSS___Misericórdias {
            get {
                return ResourceManager.GetString("TSR - Software IPSS / Misericórdias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tue.
        /// </summary>
        public static string Tues {
            get {
                return ResourceManager.GetString("Tues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tue..
        /// </summary>
        public static string Tues1 {
            get {
                return ResourceManager.GetString("Tues1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday.
        /// </summary>
        public static string Tuesday {
            get {
                return ResourceManager.GetString("Tuesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday..
        /// </summary>
        public static string Tuesday1 {
            get {
                return ResourceManager.GetString("Tuesday1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shift.
        /// </summary>
        public static string Turno {
            get {
                return ResourceManager.GetString("Turno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shifts.
        /// </summary>
        public static string Turnos {
            get {
                return ResourceManager.GetString("Turnos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string type {
            get {
                return ResourceManager.GetString("type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string Type1 {
            get {
                return ResourceManager.GetString("Type1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generation of changes plans, service and service time.
        /// </summary>
        public static string TypeChange {
            get {
                return ResourceManager.GetString("TypeChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generation of changes plans, service and service time..
        /// </summary>
        public static string TypeChange1 {
            get {
                return ResourceManager.GetString("TypeChange1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exception OK.
        /// </summary>
        public static string TypeExceptions {
            get {
                return ResourceManager.GetString("TypeExceptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exception OK..
        /// </summary>
        public static string TypeExceptions1 {
            get {
                return ResourceManager.GetString("TypeExceptions1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TypeGeneration.
        /// </summary>
        public static string TypeGeneration {
            get {
                return ResourceManager.GetString("TypeGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TypeGeneration..
        /// </summary>
        public static string TypeGeneration1 {
            get {
                return ResourceManager.GetString("TypeGeneration1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Operation.
        /// </summary>
        public static string TypeOperation {
            get {
                return ResourceManager.GetString("TypeOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Operation..
        /// </summary>
        public static string TypeOperation1 {
            get {
                return ResourceManager.GetString("TypeOperation1", resourceCulture);
            }
        }
    }
}
