namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        public static string Responsável_de_Serviço_ {
            get {
                return ResourceManager.GetString("Responsável de Serviço:", resourceCulture);
            }
        }
        
        public static string ResponsavelData {
            get {
                return ResourceManager.GetString("ResponsavelData", resourceCulture);
            }
        }
        
        public static string Restart {
            get {
                return ResourceManager.GetString("Restart", resourceCulture);
            }
        }
        
        public static string Restaurar {
            get {
                return ResourceManager.GetString("Restaurar", resourceCulture);
            }
        }
        
        public static string Restaurar_as_definições_iniciais_da_aplicação_ {
            get {
                return ResourceManager.GetString("Restaurar as definições iniciais da aplicação.", resourceCulture);
            }
        }
        
        public static string Restaurar_Definições {
            get {
                return ResourceManager.GetString("Restaurar Definições", resourceCulture);
            }
        }
        
        public static string Restauro {
            get {
                return ResourceManager.GetString("Restauro", resourceCulture);
            }
        }
        
        public static string Restauro_efectuado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Restauro efectuado com sucesso!", resourceCulture);
            }
        }
        
        public static string Restauro_efectuado_com_sucesso__Infelizmente_não_foi_possivel_encontrar_o_ficheiro_para_fazer_as_actualizações_ {
            get {
                return ResourceManager.GetString("Restauro efectuado com sucesso! Infelizmente não foi possivel encontrar o ficheiro" +
                        " para fazer as actualizações!", resourceCulture);
            }
        }
        
        public static string Restauro_efectuado_com_sucesso__Infelizmente_ocorreu_um_erro_ao_actualizar_a_BD_ {
            get {
                return ResourceManager.GetString("Restauro efectuado com sucesso! Infelizmente ocorreu um erro ao actualizar a BD!", resourceCulture);
            }
        }
        
        public static string Restauro_efectuado_com_sucesso__nRecomendamos_que_reinicie_o {
            get {
                return ResourceManager.GetString("Restauro efectuado com sucesso!\\nRecomendamos que reinicie o", resourceCulture);
            }
        }
        
        public static string Restrição_Horário___Terminais {
            get {
                return ResourceManager.GetString("Restrição Horário / Terminais", resourceCulture);
            }
        }
        
        public static string Resultado {
            get {
                return ResourceManager.GetString("Resultado", resourceCulture);
            }
        }
        
        public static string Resultados_Pesquisa {
            get {
                return ResourceManager.GetString("Resultados Pesquisa", resourceCulture);
            }
        }
        
        public static string ResumeEmployees {
            get {
                return ResourceManager.GetString("ResumeEmployees", resourceCulture);
            }
        }
        
        public static string ResumeEmployees1 {
            get {
                return ResourceManager.GetString("ResumeEmployees1", resourceCulture);
            }
        }
        
        public static string Resumo {
            get {
                return ResourceManager.GetString("Resumo", resourceCulture);
            }
        }
        
        public static string Resumo_de_Trabalho {
            get {
                return ResourceManager.GetString("Resumo de Trabalho", resourceCulture);
            }
        }
        
        public static string Resumo_Diário {
            get {
                return ResourceManager.GetString("Resumo Diário", resourceCulture);
            }
        }
        
        public static string Resumo_Diário_por_Funcionário {
            get {
                return ResourceManager.GetString("Resumo Diário por Funcionário", resourceCulture);
            }
        }
        
        public static string Resumo_Diário_por_Funcionário___Movimentos {
            get {
                return ResourceManager.GetString("Resumo Diário por Funcionário - Movimentos", resourceCulture);
            }
        }
        
        public static string Resumo_Diário_por_Funcionário___Semanal {
            get {
                return ResourceManager.GetString("Resumo Diário por Funcionário - Semanal", resourceCulture);
            }
        }
        
        public static string Resumo_Diário_Simplificado {
            get {
                return ResourceManager.GetString("Resumo Diário Simplificado", resourceCulture);
            }
        }
        
        public static string Resumo_Mensal {
            get {
                return ResourceManager.GetString("Resumo Mensal", resourceCulture);
            }
        }
        
        public static string Resumo_Mensal_ {
            get {
                return ResourceManager.GetString("Resumo Mensal.", resourceCulture);
            }
        }
        
        public static string ResumoFaltasExcepcoes {
            get {
                return ResourceManager.GetString("ResumoFaltasExcepcoes", resourceCulture);
            }
        }
        
        public static string ResumoSemanal {
            get {
                return ResourceManager.GetString("ResumoSemanal", resourceCulture);
            }
        }
        
        public static string ResumoTrabalhoMensal {
            get {
                return ResourceManager.GetString("ResumoTrabalhoMensal", resourceCulture);
            }
        }
        
        public static string Retirar_automaticamente_hora_de_pausa {
            get {
                return ResourceManager.GetString("Retirar automaticamente hora de pausa", resourceCulture);
            }
        }
        
        public static string Retirar_automaticamente_hora_de_pausa_do_horário_Isento {
            get {
                return ResourceManager.GetString("Retirar automaticamente hora de pausa do horário Isento", resourceCulture);
            }
        }
        
        public static string RetrievePassword {
            get {
                return ResourceManager.GetString("RetrievePassword", resourceCulture);
            }
        }
        
        public static string RetrievePassword1 {
            get {
                return ResourceManager.GetString("RetrievePassword1", resourceCulture);
            }
        }
        
        public static string Return {
            get {
                return ResourceManager.GetString("Return", resourceCulture);
            }
        }
        
        public static string Return1 {
            get {
                return ResourceManager.GetString("Return1", resourceCulture);
            }
        }
        
        public static string RFIDCard {
            get {
                return ResourceManager.GetString("RFIDCard", resourceCulture);
            }
        }
        
        public static string RFIDCard1 {
            get {
                return ResourceManager.GetString("RFIDCard1", resourceCulture);
            }
        }
        
        public static string Rich_Text_Format {
            get {
                return ResourceManager.GetString("Rich Text Format", resourceCulture);
            }
        }
        
        public static string RIGHT_HAND {
            get {
                return ResourceManager.GetString("RIGHT HAND", resourceCulture);
            }
        }
        
        public static string Root {
            get {
                return ResourceManager.GetString("Root", resourceCulture);
            }
        }
        
        public static string RoundDown {
            get {
                return ResourceManager.GetString("RoundDown", resourceCulture);
            }
        }
        
        public static string RoundingBlocks {
            get {
                return ResourceManager.GetString("RoundingBlocks", resourceCulture);
            }
        }
        
        public static string RoundUp {
            get {
                return ResourceManager.GetString("RoundUp", resourceCulture);
            }
        }
        
        public static string RoundValues {
            get {
                return ResourceManager.GetString("RoundValues", resourceCulture);
            }
        }
        
        public static string RTFFile {
            get {
                return ResourceManager.GetString("RTFFile", resourceCulture);
            }
        }
        
        public static string S {
            get {
                return ResourceManager.GetString("S", resourceCulture);
            }
        }
        
        public static string Sab {
            get {
                return ResourceManager.GetString("Sab", resourceCulture);
            }
        }
        
        public static string Sáb {
            get {
                return ResourceManager.GetString("Sáb", resourceCulture);
            }
        }
        
        public static string Sab_ {
            get {
                return ResourceManager.GetString("Sab.", resourceCulture);
            }
        }
        
        public static string Sábado {
            get {
                return ResourceManager.GetString("Sábado", resourceCulture);
            }
        }
        
        public static string SabadoAbreviatura {
            get {
                return ResourceManager.GetString("SabadoAbreviatura", resourceCulture);
            }
        }
        
        public static string Sábados {
            get {
                return ResourceManager.GetString("Sábados", resourceCulture);
            }
        }
        
        public static string Saída_horas_Extra {
            get {
                return ResourceManager.GetString("Saída horas Extra", resourceCulture);
            }
        }
        
        public static string Saída_para_pausa {
            get {
                return ResourceManager.GetString("Saída para pausa", resourceCulture);
            }
        }
        
        public static string Saída_trabalho {
            get {
                return ResourceManager.GetString("Saída trabalho", resourceCulture);
            }
        }
        
        public static string Sair {
            get {
                return ResourceManager.GetString("Sair", resourceCulture);
            }
        }
        
        public static string Sair_da_aplicação_ {
            get {
                return ResourceManager.GetString("Sair da aplicação.", resourceCulture);
            }
        }
        
        public static string Saldo {
            get {
                return ResourceManager.GetString("Saldo", resourceCulture);
            }
        }
        
        public static string Sale {
            get {
                return ResourceManager.GetString("Sale", resourceCulture);
            }
        }
        
        public static string Sale1 {
            get {
                return ResourceManager.GetString("Sale1", resourceCulture);
            }
        }
        
        public static string Sales {
            get {
                return ResourceManager.GetString("Sales", resourceCulture);
            }
        }
        
        public static string Sales1 {
            get {
                return ResourceManager.GetString("Sales1", resourceCulture);
            }
        }
        
        public static string Sat {
            get {
                return ResourceManager.GetString("Sat", resourceCulture);
            }
        }
        
        public static string Sat1 {
            get {
                return ResourceManager.GetString("Sat1", resourceCulture);
            }
        }
        
        public static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }
        
        public static string Saturday1 {
            get {
                return ResourceManager.GetString("Saturday1", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string Save1 {
            get {
                return ResourceManager.GetString("Save1", resourceCulture);
            }
        }
        
        public static string SaveAndClose {
            get {
                return ResourceManager.GetString("SaveAndClose", resourceCulture);
            }
        }
        
        public static string SaveAndSync {
            get {
                return ResourceManager.GetString("SaveAndSync", resourceCulture);
            }
        }
        
        public static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        
        public static string SaveChanges1 {
            get {
                return ResourceManager.GetString("SaveChanges1", resourceCulture);
            }
        }
        
        public static string SavedObservations {
            get {
                return ResourceManager.GetString("SavedObservations", resourceCulture);
            }
        }
        
        public static string SavedObservations1 {
            get {
                return ResourceManager.GetString("SavedObservations1", resourceCulture);
            }
        }
        
        public static string SaveGroup {
            get {
                return ResourceManager.GetString("SaveGroup", resourceCulture);
            }
        }
        
        public static string SaveGroup1 {
            get {
                return ResourceManager.GetString("SaveGroup1", resourceCulture);
            }
        }
        
        public static string SaveObservations {
            get {
                return ResourceManager.GetString("SaveObservations", resourceCulture);
            }
        }
        
        public static string SaveObservations1 {
            get {
                return ResourceManager.GetString("SaveObservations1", resourceCulture);
            }
        }
        
        public static string SaveOfficialMap {
            get {
                return ResourceManager.GetString("SaveOfficialMap", resourceCulture);
            }
        }
        
        public static string SaveOfficialMap1 {
            get {
                return ResourceManager.GetString("SaveOfficialMap1", resourceCulture);
            }
        }
        
        public static string Scale {
            get {
                return ResourceManager.GetString("Scale", resourceCulture);
            }
        }
        
        public static string Scale1 {
            get {
                return ResourceManager.GetString("Scale1", resourceCulture);
            }
        }
        
        public static string ScaleFor {
            get {
                return ResourceManager.GetString("ScaleFor", resourceCulture);
            }
        }
        
        public static string ScaleFor1 {
            get {
                return ResourceManager.GetString("ScaleFor1", resourceCulture);
            }
        }
        
        public static string ScaleGeneration {
            get {
                return ResourceManager.GetString("ScaleGeneration", resourceCulture);
            }
        }
        
        public static string ScaleGeneration1 {
            get {
                return ResourceManager.GetString("ScaleGeneration1", resourceCulture);
            }
        }
        
        public static string ScaleNotYetAvailable {
            get {
                return ResourceManager.GetString("ScaleNotYetAvailable", resourceCulture);
            }
        }
        
        public static string ScaleNotYetAvailable1 {
            get {
                return ResourceManager.GetString("ScaleNotYetAvailable1", resourceCulture);
            }
        }
        
        public static string ScaleOf {
            get {
                return ResourceManager.GetString("ScaleOf", resourceCulture);
            }
        }
        
        public static string ScaleOf1 {
            get {
                return ResourceManager.GetString("ScaleOf1", resourceCulture);
            }
        }
        
        public static string ScalesAbove {
            get {
                return ResourceManager.GetString("ScalesAbove", resourceCulture);
            }
        }
        
        public static string ScalesAbove1 {
            get {
                return ResourceManager.GetString("ScalesAbove1", resourceCulture);
            }
        }
        
        public static string ScalesAdministration {
            get {
                return ResourceManager.GetString("ScalesAdministration", resourceCulture);
            }
        }
        
        public static string ScalesAdministration1 {
            get {
                return ResourceManager.GetString("ScalesAdministration1", resourceCulture);
            }
        }
        
        public static string ScalesEmployee {
            get {
                return ResourceManager.GetString("ScalesEmployee", resourceCulture);
            }
        }
        
        public static string ScalesEmployee1 {
            get {
                return ResourceManager.GetString("ScalesEmployee1", resourceCulture);
            }
        }
        
        public static string ScaleServices {
            get {
                return ResourceManager.GetString("ScaleServices", resourceCulture);
            }
        }
        
        public static string ScaleServices1 {
            get {
                return ResourceManager.GetString("ScaleServices1", resourceCulture);
            }
        }
        
        public static string ScalesService {
            get {
                return ResourceManager.GetString("ScalesService", resourceCulture);
            }
        }
        
        public static string ScalesService1 {
            get {
                return ResourceManager.GetString("ScalesService1", resourceCulture);
            }
        }
        
        public static string Schedule {
            get {
                return ResourceManager.GetString("Schedule", resourceCulture);
            }
        }
        
        public static string Schedule1 {
            get {
                return ResourceManager.GetString("Schedule1", resourceCulture);
            }
        }
        
        public static string ScheduledMyVacation {
            get {
                return ResourceManager.GetString("ScheduledMyVacation", resourceCulture);
            }
        }
        
        public static string ScheduledMyVacation1 {
            get {
                return ResourceManager.GetString("ScheduledMyVacation1", resourceCulture);
            }
        }
        
        public static string SchedulesDaySQuestion {
            get {
                return ResourceManager.GetString("SchedulesDaySQuestion", resourceCulture);
            }
        }
        
        public static string SchedulesDaySQuestion1 {
            get {
                return ResourceManager.GetString("SchedulesDaySQuestion1", resourceCulture);
            }
        }
        
        public static string SchedulesManagement {
            get {
                return ResourceManager.GetString("SchedulesManagement", resourceCulture);
            }
        }
        
        public static string SchedulesManagement1 {
            get {
                return ResourceManager.GetString("SchedulesManagement1", resourceCulture);
            }
        }
        
        public static string SchedulesSavedSuccessfully {
            get {
                return ResourceManager.GetString("SchedulesSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string SchedulesUsers {
            get {
                return ResourceManager.GetString("SchedulesUsers", resourceCulture);
            }
        }
        
        public static string SchedulesVisitors {
            get {
                return ResourceManager.GetString("SchedulesVisitors", resourceCulture);
            }
        }
        
        public static string Se_for_a_primeira_utilização__Login_admin_Password_admin {
            get {
                return ResourceManager.GetString("Se for a primeira utilização: Login:admin Password:admin", resourceCulture);
            }
        }
        
        public static string SearchAndEdit {
            get {
                return ResourceManager.GetString("SearchAndEdit", resourceCulture);
            }
        }
        
        public static string SearchandEditTerminals {
            get {
                return ResourceManager.GetString("SearchandEditTerminals", resourceCulture);
            }
        }
        
        public static string SearchDailyPlan {
            get {
                return ResourceManager.GetString("SearchDailyPlan", resourceCulture);
            }
        }
        
        public static string SearchDailyPlan1 {
            get {
                return ResourceManager.GetString("SearchDailyPlan1", resourceCulture);
            }
        }
        
        public static string SearchFor {
            get {
                return ResourceManager.GetString("SearchFor", resourceCulture);
            }
        }
        
        public static string SearchFor1 {
            get {
                return ResourceManager.GetString("SearchFor1", resourceCulture);
            }
        }
        
        public static string SearchScale {
            get {
                return ResourceManager.GetString("SearchScale", resourceCulture);
            }
        }
        
        public static string SearchScale1 {
            get {
                return ResourceManager.GetString("SearchScale1", resourceCulture);
            }
        }
        
        public static string SeatAdjustmentRange {
            get {
                return ResourceManager.GetString("SeatAdjustmentRange", resourceCulture);
            }
        }
        
        public static string SeatAdjustmentRange1 {
            get {
                return ResourceManager.GetString("SeatAdjustmentRange1", resourceCulture);
            }
        }
        
        public static string See {
            get {
                return ResourceManager.GetString("See", resourceCulture);
            }
        }
        
        public static string See1 {
            get {
                return ResourceManager.GetString("See1", resourceCulture);
            }
        }
        
        public static string SeeAll {
            get {
                return ResourceManager.GetString("SeeAll", resourceCulture);
            }
        }
        
        public static string SeeAll1 {
            get {
                return ResourceManager.GetString("SeeAll1", resourceCulture);
            }
        }
        
        public static string SeeContactDepartment {
            get {
                return ResourceManager.GetString("SeeContactDepartment", resourceCulture);
            }
        }
        
        public static string SeeContactDepartment1 {
            get {
                return ResourceManager.GetString("SeeContactDepartment1", resourceCulture);
            }
        }
        
        public static string SeeDetails {
            get {
                return ResourceManager.GetString("SeeDetails", resourceCulture);
            }
        }
        
        public static string SeeDetails1 {
            get {
                return ResourceManager.GetString("SeeDetails1", resourceCulture);
            }
        }
        
        public static string SeeExchanges {
            get {
                return ResourceManager.GetString("SeeExchanges", resourceCulture);
            }
        }
        
        public static string SeeExchanges1 {
            get {
                return ResourceManager.GetString("SeeExchanges1", resourceCulture);
            }
        }
        
        public static string SeeInitialScale {
            get {
                return ResourceManager.GetString("SeeInitialScale", resourceCulture);
            }
        }
        
        public static string SeeInitialScale1 {
            get {
                return ResourceManager.GetString("SeeInitialScale1", resourceCulture);
            }
        }
        
        public static string SeeShiftsOtherServices {
            get {
                return ResourceManager.GetString("SeeShiftsOtherServices", resourceCulture);
            }
        }
        
        public static string SeeShiftsOtherServices1 {
            get {
                return ResourceManager.GetString("SeeShiftsOtherServices1", resourceCulture);
            }
        }
        
        public static string SeeSummaryHours {
            get {
                return ResourceManager.GetString("SeeSummaryHours", resourceCulture);
            }
        }
        
        public static string SeeSummaryHours1 {
            get {
                return ResourceManager.GetString("SeeSummaryHours1", resourceCulture);
            }
        }
        
        public static string Seg {
            get {
                return ResourceManager.GetString("Seg", resourceCulture);
            }
        }
        
        public static string Seg_ {
            get {
                return ResourceManager.GetString("Seg.", resourceCulture);
            }
        }
        
        public static string Seguinte {
            get {
                return ResourceManager.GetString("Seguinte", resourceCulture);
            }
        }
        
        public static string Segunda {
            get {
                return ResourceManager.GetString("Segunda", resourceCulture);
            }
        }
        
        public static string Segunda_feira {
            get {
                return ResourceManager.GetString("Segunda-feira", resourceCulture);
            }
        }
        
        public static string SegundaFeiraAbreviatura {
            get {
                return ResourceManager.GetString("SegundaFeiraAbreviatura", resourceCulture);
            }
        }
        
        public static string segundos {
            get {
                return ResourceManager.GetString("segundos", resourceCulture);
            }
        }
        
        public static string Seleccionado_ {
            get {
                return ResourceManager.GetString("Seleccionado:", resourceCulture);
            }
        }
        
        public static string Seleccionar_Calendário_ {
            get {
                return ResourceManager.GetString("Seleccionar Calendário:", resourceCulture);
            }
        }
        
        public static string Seleccionar_documento_do_colaborador_ {
            get {
                return ResourceManager.GetString("Seleccionar documento do colaborador!", resourceCulture);
            }
        }
        
        public static string Seleccionar_ficheiro {
            get {
                return ResourceManager.GetString("Seleccionar ficheiro", resourceCulture);
            }
        }
        
        public static string Seleccionar_ficheiro_ {
            get {
                return ResourceManager.GetString("Seleccionar ficheiro!", resourceCulture);
            }
        }
        
        public static string Seleccionar_foto_do_funcionário_ {
            get {
                return ResourceManager.GetString("Seleccionar foto do funcionário!", resourceCulture);
            }
        }
        
        public static string Seleccionar_intervalo_ {
            get {
                return ResourceManager.GetString("Seleccionar intervalo:", resourceCulture);
            }
        }
        
        public static string Seleccionar_Intervalo_1 {
            get {
                return ResourceManager.GetString("Seleccionar Intervalo:1", resourceCulture);
            }
        }
        
        public static string Seleccionar_o_tamanho_das_páginas_para_todo_o_documento_ {
            get {
                return ResourceManager.GetString("Seleccionar o tamanho das páginas para todo o documento.", resourceCulture);
            }
        }
        
        public static string Seleccionar_pasta_para_Backup_ {
            get {
                return ResourceManager.GetString("Seleccionar pasta para Backup!", resourceCulture);
            }
        }
        
        public static string Seleccionar_som_ {
            get {
                return ResourceManager.GetString("Seleccionar som!", resourceCulture);
            }
        }
        
        public static string SeleccionarImagemFundo {
            get {
                return ResourceManager.GetString("SeleccionarImagemFundo", resourceCulture);
            }
        }
        
        public static string Seleccione {
            get {
                return ResourceManager.GetString("Seleccione", resourceCulture);
            }
        }
        
        public static string Seleccione_ {
            get {
                return ResourceManager.GetString("Seleccione:", resourceCulture);
            }
        }
        
        public static string Seleccione_a_cor_de_fundo_das_páginas_do_documento_ {
            get {
                return ResourceManager.GetString("Seleccione a cor de fundo das páginas do documento.", resourceCulture);
            }
        }
        
        public static string Seleccione_o_Layout_da_página_para_gerir_a_previsão_do_documento_ {
            get {
                return ResourceManager.GetString("Seleccione o Layout da página para gerir a previsão do documento.", resourceCulture);
            }
        }
        
        public static string Seleccione_o_Software_no_qual_pretende_fazer_a_importação___exportação_de_dados_ {
            get {
                return ResourceManager.GetString("Seleccione o Software no qual pretende fazer a importação / exportação de dados.", resourceCulture);
            }
        }
        
        public static string Seleccione_um_dedo_ {
            get {
                return ResourceManager.GetString("Seleccione um dedo!", resourceCulture);
            }
        }
        
        public static string Seleccione_uma_impressora__o_número_de_cópias_e_outras_opções_antes_de_imprimir_ {
            get {
                return ResourceManager.GetString("Seleccione uma impressora, o número de cópias e outras opções antes de imprimir.", resourceCulture);
            }
        }
        
        public static string Seleciona_todos_os_registos_ {
            get {
                return ResourceManager.GetString("Seleciona todos os registos.", resourceCulture);
            }
        }
        
        public static string Selecionado_ {
            get {
                return ResourceManager.GetString("Selecionado:", resourceCulture);
            }
        }
        
        public static string Selecionar_ {
            get {
                return ResourceManager.GetString("Selecionar:", resourceCulture);
            }
        }
        
        public static string Selecionar_Ficheiro {
            get {
                return ResourceManager.GetString("Selecionar Ficheiro", resourceCulture);
            }
        }
        
        public static string Selecionar_ficheiro_ {
            get {
                return ResourceManager.GetString("Selecionar ficheiro!", resourceCulture);
            }
        }
        
        public static string Selecionar_Funcionários {
            get {
                return ResourceManager.GetString("Selecionar Funcionários", resourceCulture);
            }
        }
        
        public static string Selecionar_pasta_para_integração_2Soft_ {
            get {
                return ResourceManager.GetString("Selecionar pasta para integração 2Soft!", resourceCulture);
            }
        }
        
        public static string Selecionar_pasta_para_integração_Primavera_ {
            get {
                return ResourceManager.GetString("Selecionar pasta para integração Primavera!", resourceCulture);
            }
        }
        
        public static string Selecionar_Todos {
            get {
                return ResourceManager.GetString("Selecionar Todos", resourceCulture);
            }
        }
        
        public static string Selecionar_um_a_um {
            get {
                return ResourceManager.GetString("Selecionar um a um", resourceCulture);
            }
        }
        
        public static string Selecionar_vários {
            get {
                return ResourceManager.GetString("Selecionar vários", resourceCulture);
            }
        }
        
        public static string SelecionarMesmaColunaParaCamposDiferentes {
            get {
                return ResourceManager.GetString("SelecionarMesmaColunaParaCamposDiferentes", resourceCulture);
            }
        }
        
        public static string Selecione_apenas_uma_excepção_para_editar_ {
            get {
                return ResourceManager.GetString("Selecione apenas uma excepção para editar!", resourceCulture);
            }
        }
        
        public static string Selecione_nesta_lista_o_s__grupo_s__de_acesso_que_serão_selecionados_por_defeito_ao_adicionar_novos_visitantes_ {
            get {
                return ResourceManager.GetString("Selecione nesta lista o(s) grupo(s) de acesso que serão selecionados por defeito ao" +
                        " adicionar novos visitantes.", resourceCulture);
            }
        }
        
        public static string Selecione_o_ficheiro__db_para_fazer_o_restauro_da_base_de_dados_ {
            get {
                return ResourceManager.GetString("Selecione o ficheiro .db para fazer o restauro da base de dados!", resourceCulture);
            }
        }
        
        public static string Selecione_o_ficheiro_para_fazer_o_restauro_da_base_de_dados_ {
            get {
                return ResourceManager.GetString("Selecione o ficheiro para fazer o restauro da base de dados!", resourceCulture);
            }
        }
        
        public static string Selecione_o_s__movimento_s__a_importar {
            get {
                return ResourceManager.GetString("Selecione o(s) movimento(s) a importar", resourceCulture);
            }
        }
        
        public static string Selecione_o_tipo_de_leitor_ {
            get {
                return ResourceManager.GetString("Selecione o tipo de leitor!", resourceCulture);
            }
        }
        
        public static string Selecione_o_tipo_de_porta_ {
            get {
                return ResourceManager.GetString("Selecione o tipo de porta!", resourceCulture);
            }
        }
        
        public static string Selecione_o_Tipo_de_Taxa_Segurança_Social_ {
            get {
                return ResourceManager.GetString("Selecione o Tipo de Taxa Segurança Social!", resourceCulture);
            }
        }
        
        public static string Selecione_o_visitante_a_editar_ {
            get {
                return ResourceManager.GetString("Selecione o visitante a editar!", resourceCulture);
            }
        }
        
        public static string Selecione_os_departamentos_que_pretende_sincronizar_ {
            get {
                return ResourceManager.GetString("Selecione os departamentos que pretende sincronizar!", resourceCulture);
            }
        }
        
        public static string Selecione_os_funcionários_a_eliminar_ {
            get {
                return ResourceManager.GetString("Selecione os funcionários a eliminar!", resourceCulture);
            }
        }
        
        public static string Selecione_os_horários_de_acesso_a_eliminar {
            get {
                return ResourceManager.GetString("Selecione os horários de acesso a eliminar", resourceCulture);
            }
        }
        
        public static string Selecione_os_utilizadores_que_pretende_sincronizar_ {
            get {
                return ResourceManager.GetString("Selecione os utilizadores que pretende sincronizar!", resourceCulture);
            }
        }
        
        public static string Selecione_os_visitantes_ {
            get {
                return ResourceManager.GetString("Selecione os visitantes!", resourceCulture);
            }
        }
        
        public static string Selecione_pelo_menos_um_cartão_a_devolver_ {
            get {
                return ResourceManager.GetString("Selecione pelo menos um cartão a devolver!", resourceCulture);
            }
        }
        
        public static string Selecione_pelo_menos_um_horário_ {
            get {
                return ResourceManager.GetString("Selecione pelo menos um horário!", resourceCulture);
            }
        }
        
        public static string Selecione_pelo_menos_um_terminal_ {
            get {
                return ResourceManager.GetString("Selecione pelo menos um terminal!", resourceCulture);
            }
        }
        
        public static string Selecione_pelo_menos_um_utilizador_a_importar_ {
            get {
                return ResourceManager.GetString("Selecione pelo menos um utilizador a importar!", resourceCulture);
            }
        }
        
        public static string Selecione_pelo_menos_uma_excepção_para_ignorar_ {
            get {
                return ResourceManager.GetString("Selecione pelo menos uma excepção para ignorar!", resourceCulture);
            }
        }
        
        public static string Selecione_um_cartão_a_carregar_ {
            get {
                return ResourceManager.GetString("Selecione um cartão a carregar!", resourceCulture);
            }
        }
        
        public static string Selecione_um_cartão_a_devolver_ {
            get {
                return ResourceManager.GetString("Selecione um cartão a devolver!", resourceCulture);
            }
        }
        
        public static string Selecione_um_cartão_para_associar_ {
            get {
                return ResourceManager.GetString("Selecione um cartão para associar!", resourceCulture);
            }
        }
        
        public static string Selecione_um_dedo_ {
            get {
                return ResourceManager.GetString("Selecione um dedo!", resourceCulture);
            }
        }
        
        public static string Selecione_um_intervalo_de_data_válido_ {
            get {
                return ResourceManager.GetString("Selecione um intervalo de data válido!", resourceCulture);
            }
        }
        
        public static string Selecione_um_item_ {
            get {
                return ResourceManager.GetString("Selecione um item!", resourceCulture);
            }
        }
        
        public static string Selecione_um_registo_a_apagar_ {
            get {
                return ResourceManager.GetString("Selecione um registo a apagar!", resourceCulture);
            }
        }
        
        public static string Selecione_uma_cartão_para_desassociar_ {
            get {
                return ResourceManager.GetString("Selecione uma cartão para desassociar!", resourceCulture);
            }
        }
        
        public static string Selecione_uma_das_funcionalidades_a_que_o_utilizador_terá_acesso_ {
            get {
                return ResourceManager.GetString("Selecione uma das funcionalidades a que o utilizador terá acesso!", resourceCulture);
            }
        }
        
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string Select1 {
            get {
                return ResourceManager.GetString("Select1", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysIndifferentWork {
            get {
                return ResourceManager.GetString("SelectChooseDaysIndifferentWork", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysIndifferentWork1 {
            get {
                return ResourceManager.GetString("SelectChooseDaysIndifferentWork1", resourceCulture);
            }
        }
        
        public static string SelectChoosedaysLicence {
            get {
                return ResourceManager.GetString("SelectChoosedaysLicence", resourceCulture);
            }
        }
        
        public static string SelectChoosedaysLicence1 {
            get {
                return ResourceManager.GetString("SelectChoosedaysLicence1", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysNotWantSpecificShift {
            get {
                return ResourceManager.GetString("SelectChooseDaysNotWantSpecificShift", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysNotWantSpecificShift1 {
            get {
                return ResourceManager.GetString("SelectChooseDaysNotWantSpecificShift1", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysNotWantWork {
            get {
                return ResourceManager.GetString("SelectChooseDaysNotWantWork", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysNotWantWork1 {
            get {
                return ResourceManager.GetString("SelectChooseDaysNotWantWork1", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysWantSpecificShift {
            get {
                return ResourceManager.GetString("SelectChooseDaysWantSpecificShift", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysWantSpecificShift1 {
            get {
                return ResourceManager.GetString("SelectChooseDaysWantSpecificShift1", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysWork {
            get {
                return ResourceManager.GetString("SelectChooseDaysWork", resourceCulture);
            }
        }
        
        public static string SelectChooseDaysWork1 {
            get {
                return ResourceManager.GetString("SelectChooseDaysWork1", resourceCulture);
            }
        }
    }
}
