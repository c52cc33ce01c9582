namespace AccessLogic.Resources.Localization {
    using global::System;
    
    
    public partial class Resx {
        
        public static string Dados_da_origem {
            get {
                return ResourceManager.GetString("Dados da origem", resourceCulture);
            }
        }
        
        public static string Dados_da_Requisição {
            get {
                return ResourceManager.GetString("Dados da Requisição", resourceCulture);
            }
        }
        
        public static string Dados_de_Acesso_à_Base_de_Dados_do_access_track {
            get {
                return ResourceManager.GetString("Dados de Acesso à Base de Dados do access.track", resourceCulture);
            }
        }
        
        public static string Dados_de_Acesso_à_Base_de_Dados_KamaeGest {
            get {
                return ResourceManager.GetString("Dados de Acesso à Base de Dados KamaeGest", resourceCulture);
            }
        }
        
        public static string Dados_de_Acesso_à_Base_de_Dados_PHC {
            get {
                return ResourceManager.GetString("Dados de Acesso à Base de Dados PHC", resourceCulture);
            }
        }
        
        public static string Dados_de_utilizador_inválidos__por_favor_adicione_o_funcionário_a_que_pertence_este_utilizador_ {
            get {
                return ResourceManager.GetString("Dados de utilizador inválidos, por favor adicione o funcionário a que pertence este " +
                        "utilizador!", resourceCulture);
            }
        }
        
        public static string Dados_do_ano_corrente {
            get {
                return ResourceManager.GetString("Dados do ano corrente", resourceCulture);
            }
        }
        
        public static string Dados_do_contrato {
            get {
                return ResourceManager.GetString("Dados do contrato", resourceCulture);
            }
        }
        
        public static string Dados_eliminados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Dados eliminados com sucesso!", resourceCulture);
            }
        }
        
        public static string Dados_Financeiros_ {
            get {
                return ResourceManager.GetString("Dados Financeiros:", resourceCulture);
            }
        }
        
        public static string Dados_guardados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Dados guardados com sucesso!", resourceCulture);
            }
        }
        
        public static string Dados_incoerentes__Contacte_o_administrador_ {
            get {
                return ResourceManager.GetString("Dados incoerentes. Contacte o administrador!", resourceCulture);
            }
        }
        
        public static string Dados_Parque_Estacionamento {
            get {
                return ResourceManager.GetString("Dados Parque Estacionamento", resourceCulture);
            }
        }
        
        public static string Dados_Pesquisa_ {
            get {
                return ResourceManager.GetString("Dados Pesquisa:", resourceCulture);
            }
        }
        
        public static string Dados_Pessoais {
            get {
                return ResourceManager.GetString("Dados Pessoais", resourceCulture);
            }
        }
        
        public static string Dados_recibos {
            get {
                return ResourceManager.GetString("Dados recibos", resourceCulture);
            }
        }
        
        public static string Dados_Utilizador {
            get {
                return ResourceManager.GetString("Dados Utilizador", resourceCulture);
            }
        }
        
        public static string DadosAcessoBaseDadosAccessTrack {
            get {
                return ResourceManager.GetString("DadosAcessoBaseDadosAccessTrack", resourceCulture);
            }
        }
        
        public static string DadosAdicionadosSucessoExcelImport {
            get {
                return ResourceManager.GetString("DadosAdicionadosSucessoExcelImport", resourceCulture);
            }
        }
        
        public static string DadosConsultar {
            get {
                return ResourceManager.GetString("DadosConsultar", resourceCulture);
            }
        }
        
        public static string DadosEmpresa {
            get {
                return ResourceManager.GetString("DadosEmpresa", resourceCulture);
            }
        }
        
        public static string DadosFunc {
            get {
                return ResourceManager.GetString("DadosFunc", resourceCulture);
            }
        }
        
        public static string DadosFunc1 {
            get {
                return ResourceManager.GetString("DadosFunc1", resourceCulture);
            }
        }
        
        public static string DadosGerais {
            get {
                return ResourceManager.GetString("DadosGerais", resourceCulture);
            }
        }
        
        public static string DadosUser {
            get {
                return ResourceManager.GetString("DadosUser", resourceCulture);
            }
        }
        
        public static string DadosUser1 {
            get {
                return ResourceManager.GetString("DadosUser1", resourceCulture);
            }
        }
        
        public static string DailyEntries {
            get {
                return ResourceManager.GetString("DailyEntries", resourceCulture);
            }
        }
        
        public static string DailyPlan {
            get {
                return ResourceManager.GetString("DailyPlan", resourceCulture);
            }
        }
        
        public static string DailyPlan1 {
            get {
                return ResourceManager.GetString("DailyPlan1", resourceCulture);
            }
        }
        
        public static string DailySchedule {
            get {
                return ResourceManager.GetString("DailySchedule", resourceCulture);
            }
        }
        
        public static string DailySummaryEmployee {
            get {
                return ResourceManager.GetString("DailySummaryEmployee", resourceCulture);
            }
        }
        
        public static string DailySummaryEmployee1 {
            get {
                return ResourceManager.GetString("DailySummaryEmployee1", resourceCulture);
            }
        }
        
        public static string Das {
            get {
                return ResourceManager.GetString("Das", resourceCulture);
            }
        }
        
        public static string Dashboard {
            get {
                return ResourceManager.GetString("Dashboard", resourceCulture);
            }
        }
        
        public static string DashboardPreferences {
            get {
                return ResourceManager.GetString("DashboardPreferences", resourceCulture);
            }
        }
        
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        public static string Data_ {
            get {
                return ResourceManager.GetString("Data:", resourceCulture);
            }
        }
        
        public static string Data___Hora_ {
            get {
                return ResourceManager.GetString("Data / Hora:", resourceCulture);
            }
        }
        
        public static string Data_de_Admissão {
            get {
                return ResourceManager.GetString("Data de Admissão", resourceCulture);
            }
        }
        
        public static string Data_de_criação_do_BI {
            get {
                return ResourceManager.GetString("Data de criação do BI", resourceCulture);
            }
        }
        
        public static string Data_de_Demissão {
            get {
                return ResourceManager.GetString("Data de Demissão", resourceCulture);
            }
        }
        
        public static string Data_de_Emissão_ {
            get {
                return ResourceManager.GetString("Data de Emissão:", resourceCulture);
            }
        }
        
        public static string Data_de_emissão_do_bilhete_de_identidade_ {
            get {
                return ResourceManager.GetString("Data de emissão do bilhete de identidade.", resourceCulture);
            }
        }
        
        public static string Data_de_Entrada {
            get {
                return ResourceManager.GetString("Data de Entrada", resourceCulture);
            }
        }
        
        public static string Data_de_entrada_ {
            get {
                return ResourceManager.GetString("Data de entrada:", resourceCulture);
            }
        }
        
        public static string Data_de_entrada_do_Funcionário_na_empresa_ {
            get {
                return ResourceManager.GetString("Data de entrada do Funcionário na empresa.", resourceCulture);
            }
        }
        
        public static string Data_de_Nascimento {
            get {
                return ResourceManager.GetString("Data de Nascimento", resourceCulture);
            }
        }
        
        public static string Data_de_Nascimento_ {
            get {
                return ResourceManager.GetString("Data de Nascimento:", resourceCulture);
            }
        }
        
        public static string Data_de_validade {
            get {
                return ResourceManager.GetString("Data de validade", resourceCulture);
            }
        }
        
        public static string Data_do_Exame {
            get {
                return ResourceManager.GetString("Data do Exame", resourceCulture);
            }
        }
        
        public static string Data_do_exame_ {
            get {
                return ResourceManager.GetString("Data do exame:", resourceCulture);
            }
        }
        
        public static string Data_Registo {
            get {
                return ResourceManager.GetString("Data Registo", resourceCulture);
            }
        }
        
        public static string Data_Requisição {
            get {
                return ResourceManager.GetString("Data Requisição", resourceCulture);
            }
        }
        
        public static string Data_Requisição_ {
            get {
                return ResourceManager.GetString("Data Requisição:", resourceCulture);
            }
        }
        
        public static string Data_Validade {
            get {
                return ResourceManager.GetString("Data Validade", resourceCulture);
            }
        }
        
        public static string Data_Visita_ {
            get {
                return ResourceManager.GetString("Data Visita:", resourceCulture);
            }
        }
        
        public static string DataApproved {
            get {
                return ResourceManager.GetString("DataApproved", resourceCulture);
            }
        }
        
        public static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }
        
        public static string DataDeleted {
            get {
                return ResourceManager.GetString("DataDeleted", resourceCulture);
            }
        }
        
        public static string DataExpiracao {
            get {
                return ResourceManager.GetString("DataExpiracao", resourceCulture);
            }
        }
        
        public static string DataFormLost {
            get {
                return ResourceManager.GetString("DataFormLost", resourceCulture);
            }
        }
        
        public static string DataFormLost1 {
            get {
                return ResourceManager.GetString("DataFormLost1", resourceCulture);
            }
        }
        
        public static string DataFrom {
            get {
                return ResourceManager.GetString("DataFrom", resourceCulture);
            }
        }
        
        public static string DataFrom1 {
            get {
                return ResourceManager.GetString("DataFrom1", resourceCulture);
            }
        }
        
        public static string DataPl {
            get {
                return ResourceManager.GetString("DataPl", resourceCulture);
            }
        }
        
        public static string Datas_de_expiração_dos_contratos {
            get {
                return ResourceManager.GetString("Datas de expiração dos contratos", resourceCulture);
            }
        }
        
        public static string DataSavedUnsuccessfully {
            get {
                return ResourceManager.GetString("DataSavedUnsuccessfully", resourceCulture);
            }
        }
        
        public static string DataUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("DataUpdatedSuccessfully", resourceCulture);
            }
        }
        
        public static string DataUpdatedSuccessfully1 {
            get {
                return ResourceManager.GetString("DataUpdatedSuccessfully1", resourceCulture);
            }
        }
        
        public static string DataWereAdded {
            get {
                return ResourceManager.GetString("DataWereAdded", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string Date1 {
            get {
                return ResourceManager.GetString("Date1", resourceCulture);
            }
        }
        
        public static string DateAmendmentCanNotBeLowerDayAfteCurrentDate {
            get {
                return ResourceManager.GetString("DateAmendmentCanNotBeLowerDayAfteCurrentDate", resourceCulture);
            }
        }
        
        public static string DateAmendmentCanNotBeLowerDayAfteCurrentDate1 {
            get {
                return ResourceManager.GetString("DateAmendmentCanNotBeLowerDayAfteCurrentDate1", resourceCulture);
            }
        }
        
        public static string DateApproveRejected {
            get {
                return ResourceManager.GetString("DateApproveRejected", resourceCulture);
            }
        }
        
        public static string DateBirth {
            get {
                return ResourceManager.GetString("DateBirth", resourceCulture);
            }
        }
        
        public static string DateBirth1 {
            get {
                return ResourceManager.GetString("DateBirth1", resourceCulture);
            }
        }
        
        public static string DateChange {
            get {
                return ResourceManager.GetString("DateChange", resourceCulture);
            }
        }
        
        public static string DateChange1 {
            get {
                return ResourceManager.GetString("DateChange1", resourceCulture);
            }
        }
        
        public static string DateDeleted {
            get {
                return ResourceManager.GetString("DateDeleted", resourceCulture);
            }
        }
        
        public static string DateEndGreaterThanToday {
            get {
                return ResourceManager.GetString("DateEndGreaterThanToday", resourceCulture);
            }
        }
        
        public static string DateEndMovements {
            get {
                return ResourceManager.GetString("DateEndMovements", resourceCulture);
            }
        }
        
        public static string DateEndMovements1 {
            get {
                return ResourceManager.GetString("DateEndMovements1", resourceCulture);
            }
        }
        
        public static string DateHour {
            get {
                return ResourceManager.GetString("DateHour", resourceCulture);
            }
        }
        
        public static string DateHour1 {
            get {
                return ResourceManager.GetString("DateHour1", resourceCulture);
            }
        }
        
        public static string DateOfRegistration {
            get {
                return ResourceManager.GetString("DateOfRegistration", resourceCulture);
            }
        }
        
        public static string DateRecycling {
            get {
                return ResourceManager.GetString("DateRecycling", resourceCulture);
            }
        }
        
        public static string DateRecycling1 {
            get {
                return ResourceManager.GetString("DateRecycling1", resourceCulture);
            }
        }
        
        public static string DateStartMovements {
            get {
                return ResourceManager.GetString("DateStartMovements", resourceCulture);
            }
        }
        
        public static string DateStartMovements1 {
            get {
                return ResourceManager.GetString("DateStartMovements1", resourceCulture);
            }
        }
        
        public static string DateTracking {
            get {
                return ResourceManager.GetString("DateTracking", resourceCulture);
            }
        }
        
        public static string DateType {
            get {
                return ResourceManager.GetString("DateType", resourceCulture);
            }
        }
        
        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        public static string Day1 {
            get {
                return ResourceManager.GetString("Day1", resourceCulture);
            }
        }
        
        public static string Day10 {
            get {
                return ResourceManager.GetString("Day10", resourceCulture);
            }
        }
        
        public static string Day101 {
            get {
                return ResourceManager.GetString("Day101", resourceCulture);
            }
        }
        
        public static string Day11 {
            get {
                return ResourceManager.GetString("Day11", resourceCulture);
            }
        }
        
        public static string Day110 {
            get {
                return ResourceManager.GetString("Day110", resourceCulture);
            }
        }
        
        public static string Day111 {
            get {
                return ResourceManager.GetString("Day111", resourceCulture);
            }
        }
        
        public static string Day12 {
            get {
                return ResourceManager.GetString("Day12", resourceCulture);
            }
        }
        
        public static string Day121 {
            get {
                return ResourceManager.GetString("Day121", resourceCulture);
            }
        }
        
        public static string Day13 {
            get {
                return ResourceManager.GetString("Day13", resourceCulture);
            }
        }
        
        public static string Day131 {
            get {
                return ResourceManager.GetString("Day131", resourceCulture);
            }
        }
        
        public static string Day14 {
            get {
                return ResourceManager.GetString("Day14", resourceCulture);
            }
        }
        
        public static string Day141 {
            get {
                return ResourceManager.GetString("Day141", resourceCulture);
            }
        }
        
        public static string Day15 {
            get {
                return ResourceManager.GetString("Day15", resourceCulture);
            }
        }
        
        public static string Day151 {
            get {
                return ResourceManager.GetString("Day151", resourceCulture);
            }
        }
        
        public static string Day16 {
            get {
                return ResourceManager.GetString("Day16", resourceCulture);
            }
        }
        
        public static string Day161 {
            get {
                return ResourceManager.GetString("Day161", resourceCulture);
            }
        }
        
        public static string Day17 {
            get {
                return ResourceManager.GetString("Day17", resourceCulture);
            }
        }
        
        public static string Day171 {
            get {
                return ResourceManager.GetString("Day171", resourceCulture);
            }
        }
        
        public static string Day18 {
            get {
                return ResourceManager.GetString("Day18", resourceCulture);
            }
        }
        
        public static string Day181 {
            get {
                return ResourceManager.GetString("Day181", resourceCulture);
            }
        }
        
        public static string Day19 {
            get {
                return ResourceManager.GetString("Day19", resourceCulture);
            }
        }
        
        public static string Day191 {
            get {
                return ResourceManager.GetString("Day191", resourceCulture);
            }
        }
        
        public static string Day2 {
            get {
                return ResourceManager.GetString("Day2", resourceCulture);
            }
        }
        
        public static string Day20 {
            get {
                return ResourceManager.GetString("Day20", resourceCulture);
            }
        }
        
        public static string Day201 {
            get {
                return ResourceManager.GetString("Day201", resourceCulture);
            }
        }
        
        public static string Day21 {
            get {
                return ResourceManager.GetString("Day21", resourceCulture);
            }
        }
        
        public static string Day210 {
            get {
                return ResourceManager.GetString("Day210", resourceCulture);
            }
        }
        
        public static string Day211 {
            get {
                return ResourceManager.GetString("Day211", resourceCulture);
            }
        }
        
        public static string Day22 {
            get {
                return ResourceManager.GetString("Day22", resourceCulture);
            }
        }
        
        public static string Day221 {
            get {
                return ResourceManager.GetString("Day221", resourceCulture);
            }
        }
        
        public static string Day23 {
            get {
                return ResourceManager.GetString("Day23", resourceCulture);
            }
        }
        
        public static string Day231 {
            get {
                return ResourceManager.GetString("Day231", resourceCulture);
            }
        }
        
        public static string Day24 {
            get {
                return ResourceManager.GetString("Day24", resourceCulture);
            }
        }
        
        public static string Day241 {
            get {
                return ResourceManager.GetString("Day241", resourceCulture);
            }
        }
        
        public static string Day25 {
            get {
                return ResourceManager.GetString("Day25", resourceCulture);
            }
        }
        
        public static string Day251 {
            get {
                return ResourceManager.GetString("Day251", resourceCulture);
            }
        }
        
        public static string Day26 {
            get {
                return ResourceManager.GetString("Day26", resourceCulture);
            }
        }
        
        public static string Day261 {
            get {
                return ResourceManager.GetString("Day261", resourceCulture);
            }
        }
        
        public static string Day27 {
            get {
                return ResourceManager.GetString("Day27", resourceCulture);
            }
        }
        
        public static string Day271 {
            get {
                return ResourceManager.GetString("Day271", resourceCulture);
            }
        }
        
        public static string Day28 {
            get {
                return ResourceManager.GetString("Day28", resourceCulture);
            }
        }
        
        public static string Day281 {
            get {
                return ResourceManager.GetString("Day281", resourceCulture);
            }
        }
        
        public static string Day29 {
            get {
                return ResourceManager.GetString("Day29", resourceCulture);
            }
        }
        
        public static string Day291 {
            get {
                return ResourceManager.GetString("Day291", resourceCulture);
            }
        }
        
        public static string Day3 {
            get {
                return ResourceManager.GetString("Day3", resourceCulture);
            }
        }
        
        public static string Day30 {
            get {
                return ResourceManager.GetString("Day30", resourceCulture);
            }
        }
        
        public static string Day301 {
            get {
                return ResourceManager.GetString("Day301", resourceCulture);
            }
        }
        
        public static string Day31 {
            get {
                return ResourceManager.GetString("Day31", resourceCulture);
            }
        }
        
        public static string Day311 {
            get {
                return ResourceManager.GetString("Day311", resourceCulture);
            }
        }
        
        public static string Day32 {
            get {
                return ResourceManager.GetString("Day32", resourceCulture);
            }
        }
        
        public static string Day33 {
            get {
                return ResourceManager.GetString("Day33", resourceCulture);
            }
        }
        
        public static string Day4 {
            get {
                return ResourceManager.GetString("Day4", resourceCulture);
            }
        }
        
        public static string Day41 {
            get {
                return ResourceManager.GetString("Day41", resourceCulture);
            }
        }
        
        public static string Day5 {
            get {
                return ResourceManager.GetString("Day5", resourceCulture);
            }
        }
        
        public static string Day51 {
            get {
                return ResourceManager.GetString("Day51", resourceCulture);
            }
        }
        
        public static string Day6 {
            get {
                return ResourceManager.GetString("Day6", resourceCulture);
            }
        }
        
        public static string Day61 {
            get {
                return ResourceManager.GetString("Day61", resourceCulture);
            }
        }
        
        public static string Day7 {
            get {
                return ResourceManager.GetString("Day7", resourceCulture);
            }
        }
        
        public static string Day71 {
            get {
                return ResourceManager.GetString("Day71", resourceCulture);
            }
        }
        
        public static string Day8 {
            get {
                return ResourceManager.GetString("Day8", resourceCulture);
            }
        }
        
        public static string Day81 {
            get {
                return ResourceManager.GetString("Day81", resourceCulture);
            }
        }
        
        public static string Day9 {
            get {
                return ResourceManager.GetString("Day9", resourceCulture);
            }
        }
        
        public static string Day91 {
            get {
                return ResourceManager.GetString("Day91", resourceCulture);
            }
        }
        
        public static string DayBefore {
            get {
                return ResourceManager.GetString("DayBefore", resourceCulture);
            }
        }
        
        public static string DayOutOfTheMonth {
            get {
                return ResourceManager.GetString("DayOutOfTheMonth", resourceCulture);
            }
        }
        
        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        public static string Days1 {
            get {
                return ResourceManager.GetString("Days1", resourceCulture);
            }
        }
        
        public static string DaysApproved {
            get {
                return ResourceManager.GetString("DaysApproved", resourceCulture);
            }
        }
        
        public static string DaysApproved1 {
            get {
                return ResourceManager.GetString("DaysApproved1", resourceCulture);
            }
        }
        
        public static string DaysEfet {
            get {
                return ResourceManager.GetString("DaysEfet", resourceCulture);
            }
        }
        
        public static string DaysEfet1 {
            get {
                return ResourceManager.GetString("DaysEfet1", resourceCulture);
            }
        }
        
        public static string DayShiftTime {
            get {
                return ResourceManager.GetString("DayShiftTime", resourceCulture);
            }
        }
        
        public static string DayShiftTime1 {
            get {
                return ResourceManager.GetString("DayShiftTime1", resourceCulture);
            }
        }
        
        public static string DaysHolidays {
            get {
                return ResourceManager.GetString("DaysHolidays", resourceCulture);
            }
        }
        
        public static string DaysHolidays1 {
            get {
                return ResourceManager.GetString("DaysHolidays1", resourceCulture);
            }
        }
        
        public static string DaysLowD {
            get {
                return ResourceManager.GetString("DaysLowD", resourceCulture);
            }
        }
        
        public static string DaysMarked {
            get {
                return ResourceManager.GetString("DaysMarked", resourceCulture);
            }
        }
        
        public static string DaysMarked1 {
            get {
                return ResourceManager.GetString("DaysMarked1", resourceCulture);
            }
        }
        
        public static string DaysMonth {
            get {
                return ResourceManager.GetString("DaysMonth", resourceCulture);
            }
        }
        
        public static string DaysMonth1 {
            get {
                return ResourceManager.GetString("DaysMonth1", resourceCulture);
            }
        }
        
        public static string DaysOfTheWeek {
            get {
                return ResourceManager.GetString("DaysOfTheWeek", resourceCulture);
            }
        }
        
        public static string DaysPrev {
            get {
                return ResourceManager.GetString("DaysPrev", resourceCulture);
            }
        }
        
        public static string DaysPrev1 {
            get {
                return ResourceManager.GetString("DaysPrev1", resourceCulture);
            }
        }
        
        public static string DaysPreviousYears {
            get {
                return ResourceManager.GetString("DaysPreviousYears", resourceCulture);
            }
        }
        
        public static string DaysPreviousYears1 {
            get {
                return ResourceManager.GetString("DaysPreviousYears1", resourceCulture);
            }
        }
        
        public static string DaysToExpire {
            get {
                return ResourceManager.GetString("DaysToExpire", resourceCulture);
            }
        }
        
        public static string DaysToRepeat {
            get {
                return ResourceManager.GetString("DaysToRepeat", resourceCulture);
            }
        }
        
        public static string DaysUsePackageHours {
            get {
                return ResourceManager.GetString("DaysUsePackageHours", resourceCulture);
            }
        }
        
        public static string de {
            get {
                return ResourceManager.GetString("de", resourceCulture);
            }
        }
        
        public static string De_momento_não_é_possivel_abrir_o_ficheiro_selecionado_ {
            get {
                return ResourceManager.GetString("De momento não é possivel abrir o ficheiro selecionado!", resourceCulture);
            }
        }
        
        public static string De_momento_não_é_possivel_Adicionar_o_documento__tente_novamente_ {
            get {
                return ResourceManager.GetString("De momento não é possivel Adicionar o documento, tente novamente!", resourceCulture);
            }
        }
        
        public static string De_momento_não_é_possivel_apagar_o_documento__tente_novamente_ {
            get {
                return ResourceManager.GetString("De momento não é possivel apagar o documento, tente novamente!", resourceCulture);
            }
        }
        
        public static string Débito_ {
            get {
                return ResourceManager.GetString("Débito:", resourceCulture);
            }
        }
        
        public static string December {
            get {
                return ResourceManager.GetString("December", resourceCulture);
            }
        }
        
        public static string December1 {
            get {
                return ResourceManager.GetString("December1", resourceCulture);
            }
        }
        
        public static string Decrease {
            get {
                return ResourceManager.GetString("Decrease", resourceCulture);
            }
        }
        
        public static string Defaultscale {
            get {
                return ResourceManager.GetString("Defaultscale", resourceCulture);
            }
        }
        
        public static string Deficient {
            get {
                return ResourceManager.GetString("Deficient", resourceCulture);
            }
        }
        
        public static string Definir_Acessos {
            get {
                return ResourceManager.GetString("Definir Acessos", resourceCulture);
            }
        }
        
        public static string Definir_Horários {
            get {
                return ResourceManager.GetString("Definir Horários", resourceCulture);
            }
        }
        
        public static string Definir_mês_exportação_ausências {
            get {
                return ResourceManager.GetString("Definir mês exportação ausências", resourceCulture);
            }
        }
        
        public static string Definir_mês_para_exportação {
            get {
                return ResourceManager.GetString("Definir mês para exportação", resourceCulture);
            }
        }
        
        public static string Definir_Ocupação_Actual {
            get {
                return ResourceManager.GetString("Definir Ocupação Actual", resourceCulture);
            }
        }
        
        public static string Definir_Terminal_como_Administrador {
            get {
                return ResourceManager.GetString("Definir Terminal como Administrador", resourceCulture);
            }
        }
        
        public static string Delay {
            get {
                return ResourceManager.GetString("Delay", resourceCulture);
            }
        }
        
        public static string Delay1 {
            get {
                return ResourceManager.GetString("Delay1", resourceCulture);
            }
        }
        
        public static string Delayed {
            get {
                return ResourceManager.GetString("Delayed", resourceCulture);
            }
        }
        
        public static string Delayed1 {
            get {
                return ResourceManager.GetString("Delayed1", resourceCulture);
            }
        }
        
        public static string Delayed11 {
            get {
                return ResourceManager.GetString("Delayed11", resourceCulture);
            }
        }
        
        public static string Delayed2 {
            get {
                return ResourceManager.GetString("Delayed2", resourceCulture);
            }
        }
        
        public static string DelayLimitPerMonth {
            get {
                return ResourceManager.GetString("DelayLimitPerMonth", resourceCulture);
            }
        }
        
        public static string DelaySummary {
            get {
                return ResourceManager.GetString("DelaySummary", resourceCulture);
            }
        }
        
        public static string DelayTime {
            get {
                return ResourceManager.GetString("DelayTime", resourceCulture);
            }
        }
        
        public static string DelayTime1 {
            get {
                return ResourceManager.GetString("DelayTime1", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string Delete1 {
            get {
                return ResourceManager.GetString("Delete1", resourceCulture);
            }
        }
        
        public static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        public static string DeleteGroup {
            get {
                return ResourceManager.GetString("DeleteGroup", resourceCulture);
            }
        }
        
        public static string DeleteGroup1 {
            get {
                return ResourceManager.GetString("DeleteGroup1", resourceCulture);
            }
        }
        
        public static string DeleteMovement {
            get {
                return ResourceManager.GetString("DeleteMovement", resourceCulture);
            }
        }
        
        public static string DeleteMovement1 {
            get {
                return ResourceManager.GetString("DeleteMovement1", resourceCulture);
            }
        }
        
        public static string DeleteNode {
            get {
                return ResourceManager.GetString("DeleteNode", resourceCulture);
            }
        }
        
        public static string DeleteNode_SubNodes {
            get {
                return ResourceManager.GetString("DeleteNode_SubNodes", resourceCulture);
            }
        }
        
        public static string DeleteNode_SubNodes1 {
            get {
                return ResourceManager.GetString("DeleteNode_SubNodes1", resourceCulture);
            }
        }
        
        public static string DeleteNode1 {
            get {
                return ResourceManager.GetString("DeleteNode1", resourceCulture);
            }
        }
        
        public static string DeleteRequestMissing {
            get {
                return ResourceManager.GetString("DeleteRequestMissing", resourceCulture);
            }
        }
        
        public static string DeleteRequestMissing1 {
            get {
                return ResourceManager.GetString("DeleteRequestMissing1", resourceCulture);
            }
        }
        
        public static string DeleteRequestVacation {
            get {
                return ResourceManager.GetString("DeleteRequestVacation", resourceCulture);
            }
        }
        
        public static string DeleteRequestVacation1 {
            get {
                return ResourceManager.GetString("DeleteRequestVacation1", resourceCulture);
            }
        }
        
        public static string DeleteScales {
            get {
                return ResourceManager.GetString("DeleteScales", resourceCulture);
            }
        }
        
        public static string DeleteScales1 {
            get {
                return ResourceManager.GetString("DeleteScales1", resourceCulture);
            }
        }
        
        public static string DeleteSelectedAlert_ {
            get {
                return ResourceManager.GetString("DeleteSelectedAlert?", resourceCulture);
            }
        }
        
        public static string DeleteSelectedLineup {
            get {
                return ResourceManager.GetString("DeleteSelectedLineup", resourceCulture);
            }
        }
        
        public static string DeleteSelectedMachine {
            get {
                return ResourceManager.GetString("DeleteSelectedMachine", resourceCulture);
            }
        }
        
        public static string DeleteSelectedTime {
            get {
                return ResourceManager.GetString("DeleteSelectedTime", resourceCulture);
            }
        }
        
        public static string DeleteSelectedVacations {
            get {
                return ResourceManager.GetString("DeleteSelectedVacations", resourceCulture);
            }
        }
        
        public static string DeleteSelectedVacationSummary {
            get {
                return ResourceManager.GetString("DeleteSelectedVacationSummary", resourceCulture);
            }
        }
        
        public static string DeleteSelectedWarning {
            get {
                return ResourceManager.GetString("DeleteSelectedWarning", resourceCulture);
            }
        }
        
        public static string DeleteSelectedWarning1 {
            get {
                return ResourceManager.GetString("DeleteSelectedWarning1", resourceCulture);
            }
        }
        
        public static string DeleteSifhtM {
            get {
                return ResourceManager.GetString("DeleteSifhtM", resourceCulture);
            }
        }
        
        public static string DeleteSifhtM1 {
            get {
                return ResourceManager.GetString("DeleteSifhtM1", resourceCulture);
            }
        }
        
        public static string DeleteVacationDayIfEmployeeMakesAppointments {
            get {
                return ResourceManager.GetString("DeleteVacationDayIfEmployeeMakesAppointments", resourceCulture);
            }
        }
        
        public static string DemoVersionNotSupportSyncMore2Employees {
            get {
                return ResourceManager.GetString("DemoVersionNotSupportSyncMore2Employees", resourceCulture);
            }
        }
        
        public static string Dep_ {
            get {
                return ResourceManager.GetString("Dep.", resourceCulture);
            }
        }
        
        public static string Departamento {
            get {
                return ResourceManager.GetString("Departamento", resourceCulture);
            }
        }
        
        public static string Departamento_ {
            get {
                return ResourceManager.GetString("Departamento:", resourceCulture);
            }
        }
        
        public static string Departamentos {
            get {
                return ResourceManager.GetString("Departamentos", resourceCulture);
            }
        }
        
        public static string Departamentos_alterados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Departamentos alterados com sucesso!", resourceCulture);
            }
        }
        
        public static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        public static string Department1 {
            get {
                return ResourceManager.GetString("Department1", resourceCulture);
            }
        }
        
        public static string DepartmentAdded {
            get {
                return ResourceManager.GetString("DepartmentAdded", resourceCulture);
            }
        }
        
        public static string DepartmentDeletedError {
            get {
                return ResourceManager.GetString("DepartmentDeletedError", resourceCulture);
            }
        }
        
        public static string DepartmentDeletedSuccess {
            get {
                return ResourceManager.GetString("DepartmentDeletedSuccess", resourceCulture);
            }
        }
        
        public static string DepartmentHasEmployeesUsers {
            get {
                return ResourceManager.GetString("DepartmentHasEmployeesUsers", resourceCulture);
            }
        }
    }
}
