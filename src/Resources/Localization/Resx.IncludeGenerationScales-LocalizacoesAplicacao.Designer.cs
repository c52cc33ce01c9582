namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        public static string IncludeGenerationScales {
            get {
                return ResourceManager.GetString("IncludeGenerationScales", resourceCulture);
            }
        }
        
        public static string IncludeGenerationScales1 {
            get {
                return ResourceManager.GetString("IncludeGenerationScales1", resourceCulture);
            }
        }
        
        public static string IncomeTax {
            get {
                return ResourceManager.GetString("IncomeTax", resourceCulture);
            }
        }
        
        public static string Incomplete {
            get {
                return ResourceManager.GetString("Incomplete", resourceCulture);
            }
        }
        
        public static string Incomplete1 {
            get {
                return ResourceManager.GetString("Incomplete1", resourceCulture);
            }
        }
        
        public static string Inconsistências {
            get {
                return ResourceManager.GetString("Inconsistências", resourceCulture);
            }
        }
        
        public static string Increase {
            get {
                return ResourceManager.GetString("Increase", resourceCulture);
            }
        }
        
        public static string Indefinite {
            get {
                return ResourceManager.GetString("Indefinite", resourceCulture);
            }
        }
        
        public static string Indefinite1 {
            get {
                return ResourceManager.GetString("Indefinite1", resourceCulture);
            }
        }
        
        public static string Indica_o_estado_da_conexão_à_base_de_dados {
            get {
                return ResourceManager.GetString("Indica o estado da conexão à base de dados", resourceCulture);
            }
        }
        
        public static string Indica_o_estado_do_Servidor_GPRS_que_escuta_os_movimentos_vindos_de_dispositivos_ {
            get {
                return ResourceManager.GetString("Indica o estado do Servidor GPRS que escuta os movimentos vindos de dispositivos.", resourceCulture);
            }
        }
        
        public static string Indica_se_esta_combinação_de_sensores_irá_controlar_a_lotação_do_parque_de_estacionamento_ {
            get {
                return ResourceManager.GetString("Indica se esta combinação de sensores irá controlar a lotação do parque de estacionamento.", resourceCulture);
            }
        }
        
        public static string Indifferent {
            get {
                return ResourceManager.GetString("Indifferent", resourceCulture);
            }
        }
        
        public static string Indifferent1 {
            get {
                return ResourceManager.GetString("Indifferent1", resourceCulture);
            }
        }
        
        public static string indisponível {
            get {
                return ResourceManager.GetString("indisponível", resourceCulture);
            }
        }
        
        public static string Individual {
            get {
                return ResourceManager.GetString("Individual", resourceCulture);
            }
        }
        
        public static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        public static string Info_Ausência {
            get {
                return ResourceManager.GetString("Info Ausência", resourceCulture);
            }
        }
        
        public static string Info1 {
            get {
                return ResourceManager.GetString("Info1", resourceCulture);
            }
        }
        
        public static string InfoDetalhada {
            get {
                return ResourceManager.GetString("InfoDetalhada", resourceCulture);
            }
        }
        
        public static string Informação {
            get {
                return ResourceManager.GetString("Informação", resourceCulture);
            }
        }
        
        public static string Informação_ {
            get {
                return ResourceManager.GetString("Informação!", resourceCulture);
            }
        }
        
        public static string Informação_Adicional {
            get {
                return ResourceManager.GetString("Informação Adicional", resourceCulture);
            }
        }
        
        public static string Informações {
            get {
                return ResourceManager.GetString("Informações", resourceCulture);
            }
        }
        
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string Information1 {
            get {
                return ResourceManager.GetString("Information1", resourceCulture);
            }
        }
        
        public static string Information2 {
            get {
                return ResourceManager.GetString("Information2", resourceCulture);
            }
        }
        
        public static string InformationDay {
            get {
                return ResourceManager.GetString("InformationDay", resourceCulture);
            }
        }
        
        public static string InformationDay1 {
            get {
                return ResourceManager.GetString("InformationDay1", resourceCulture);
            }
        }
        
        public static string InformationRHV {
            get {
                return ResourceManager.GetString("InformationRHV", resourceCulture);
            }
        }
        
        public static string InformationRHV1 {
            get {
                return ResourceManager.GetString("InformationRHV1", resourceCulture);
            }
        }
        
        public static string InformationSentToWebservice {
            get {
                return ResourceManager.GetString("InformationSentToWebservice", resourceCulture);
            }
        }
        
        public static string Inglês {
            get {
                return ResourceManager.GetString("Inglês", resourceCulture);
            }
        }
        
        public static string Iniciais {
            get {
                return ResourceManager.GetString("Iniciais", resourceCulture);
            }
        }
        
        public static string Inicialização_do_Sistema {
            get {
                return ResourceManager.GetString("Inicialização do Sistema", resourceCulture);
            }
        }
        
        public static string Inicio {
            get {
                return ResourceManager.GetString("Inicio", resourceCulture);
            }
        }
        
        public static string Início {
            get {
                return ResourceManager.GetString("Início", resourceCulture);
            }
        }
        
        public static string Inicio_ {
            get {
                return ResourceManager.GetString("Inicio:", resourceCulture);
            }
        }
        
        public static string Início_Hora_Extra_Nocturna_ {
            get {
                return ResourceManager.GetString("Início Hora Extra Nocturna:", resourceCulture);
            }
        }
        
        public static string InitialsExist {
            get {
                return ResourceManager.GetString("InitialsExist", resourceCulture);
            }
        }
        
        public static string InitialsExist1 {
            get {
                return ResourceManager.GetString("InitialsExist1", resourceCulture);
            }
        }
        
        public static string InitialStage {
            get {
                return ResourceManager.GetString("InitialStage", resourceCulture);
            }
        }
        
        public static string InitialStage1 {
            get {
                return ResourceManager.GetString("InitialStage1", resourceCulture);
            }
        }
        
        public static string Injustf_ {
            get {
                return ResourceManager.GetString("Injustf.", resourceCulture);
            }
        }
        
        public static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }
        
        public static string Input1 {
            get {
                return ResourceManager.GetString("Input1", resourceCulture);
            }
        }
        
        public static string InputPoint {
            get {
                return ResourceManager.GetString("InputPoint", resourceCulture);
            }
        }
        
        public static string Insert {
            get {
                return ResourceManager.GetString("Insert", resourceCulture);
            }
        }
        
        public static string Insert1 {
            get {
                return ResourceManager.GetString("Insert1", resourceCulture);
            }
        }
        
        public static string InsertedTolerances {
            get {
                return ResourceManager.GetString("InsertedTolerances", resourceCulture);
            }
        }
        
        public static string InsertedTolerances1 {
            get {
                return ResourceManager.GetString("InsertedTolerances1", resourceCulture);
            }
        }
        
        public static string InsertService {
            get {
                return ResourceManager.GetString("InsertService", resourceCulture);
            }
        }
        
        public static string InsertService1 {
            get {
                return ResourceManager.GetString("InsertService1", resourceCulture);
            }
        }
        
        public static string Instância_ {
            get {
                return ResourceManager.GetString("Instância:", resourceCulture);
            }
        }
        
        public static string Interlock {
            get {
                return ResourceManager.GetString("Interlock", resourceCulture);
            }
        }
        
        public static string InternalNumber {
            get {
                return ResourceManager.GetString("InternalNumber", resourceCulture);
            }
        }
        
        public static string IntervalCode {
            get {
                return ResourceManager.GetString("IntervalCode", resourceCulture);
            }
        }
        
        public static string Intervalo {
            get {
                return ResourceManager.GetString("Intervalo", resourceCulture);
            }
        }
        
        public static string Intervalo_ {
            get {
                return ResourceManager.GetString("Intervalo:", resourceCulture);
            }
        }
        
        public static string Intervalo_de_data {
            get {
                return ResourceManager.GetString("Intervalo de data", resourceCulture);
            }
        }
        
        public static string Intervalo_de_Tempo {
            get {
                return ResourceManager.GetString("Intervalo de Tempo", resourceCulture);
            }
        }
        
        public static string Intervalo_de_Tempo_ {
            get {
                return ResourceManager.GetString("Intervalo de Tempo:", resourceCulture);
            }
        }
        
        public static string Intervalo_Sensores {
            get {
                return ResourceManager.GetString("Intervalo Sensores", resourceCulture);
            }
        }
        
        public static string Introduza_a_password_ {
            get {
                return ResourceManager.GetString("Introduza a password!", resourceCulture);
            }
        }
        
        public static string Introduza_apenas_numeros_no_campo_porto_Grps_ {
            get {
                return ResourceManager.GetString("Introduza apenas numeros no campo porto Grps!", resourceCulture);
            }
        }
        
        public static string Introduza_horários_de_visita_ {
            get {
                return ResourceManager.GetString("Introduza horários de visita!", resourceCulture);
            }
        }
        
        public static string Introduza_o_caminho_para_o_backup_ {
            get {
                return ResourceManager.GetString("Introduza o caminho para o backup!", resourceCulture);
            }
        }
        
        public static string Introduza_o_ficheiro_de_base_de_dados_para_efectuar_o_backup_ {
            get {
                return ResourceManager.GetString("Introduza o ficheiro de base de dados para efectuar o backup!", resourceCulture);
            }
        }
        
        public static string Introduza_o_montante_a_carregar_ {
            get {
                return ResourceManager.GetString("Introduza o montante a carregar!", resourceCulture);
            }
        }
        
        public static string Introduza_o_montante_a_descarregar_ {
            get {
                return ResourceManager.GetString("Introduza o montante a descarregar!", resourceCulture);
            }
        }
        
        public static string Introduza_o_nome_ {
            get {
                return ResourceManager.GetString("Introduza o nome!", resourceCulture);
            }
        }
        
        public static string Introduza_o_nome_da_base_de_dados_ {
            get {
                return ResourceManager.GetString("Introduza o nome da base de dados!", resourceCulture);
            }
        }
        
        public static string Introduza_o_numero_ {
            get {
                return ResourceManager.GetString("Introduza o numero!", resourceCulture);
            }
        }
        
        public static string Introduza_um_email_válido_ {
            get {
                return ResourceManager.GetString("Introduza um email válido!", resourceCulture);
            }
        }
        
        public static string Introduza_um_intervalo_de_data_correcto_ {
            get {
                return ResourceManager.GetString("Introduza um intervalo de data correcto!", resourceCulture);
            }
        }
        
        public static string Invalid {
            get {
                return ResourceManager.GetString("Invalid", resourceCulture);
            }
        }
        
        public static string Invalid1 {
            get {
                return ResourceManager.GetString("Invalid1", resourceCulture);
            }
        }
        
        public static string InvalidateAttendanceSheet {
            get {
                return ResourceManager.GetString("InvalidateAttendanceSheet", resourceCulture);
            }
        }
        
        public static string InvalidateAttendanceSheet1 {
            get {
                return ResourceManager.GetString("InvalidateAttendanceSheet1", resourceCulture);
            }
        }
        
        public static string Inválido {
            get {
                return ResourceManager.GetString("Inválido", resourceCulture);
            }
        }
        
        public static string IPAdress {
            get {
                return ResourceManager.GetString("IPAdress", resourceCulture);
            }
        }
        
        public static string IPEdArquivoOperacoesOrdemServicoData {
            get {
                return ResourceManager.GetString("IPEdArquivoOperacoesOrdemServicoData", resourceCulture);
            }
        }
        
        public static string IPModify {
            get {
                return ResourceManager.GetString("IPModify", resourceCulture);
            }
        }
        
        public static string IpServer {
            get {
                return ResourceManager.GetString("IpServer", resourceCulture);
            }
        }
        
        public static string IPtoconnect {
            get {
                return ResourceManager.GetString("IPtoconnect", resourceCulture);
            }
        }
        
        public static string Irá_deixar_de_as_visualizar_e_poderá_prejudicar_os_cálculos_efectuados_pela_aplicação_ {
            get {
                return ResourceManager.GetString("Irá deixar de as visualizar e poderá prejudicar os cálculos efectuados pela aplicação!", resourceCulture);
            }
        }
        
        public static string Isento {
            get {
                return ResourceManager.GetString("Isento", resourceCulture);
            }
        }
        
        public static string Isento_de_Horário {
            get {
                return ResourceManager.GetString("Isento de Horário", resourceCulture);
            }
        }
        
        public static string IsentoHorarioSemanal {
            get {
                return ResourceManager.GetString("IsentoHorarioSemanal", resourceCulture);
            }
        }
        
        public static string IsHolidaySelectedSay {
            get {
                return ResourceManager.GetString("IsHolidaySelectedSay", resourceCulture);
            }
        }
        
        public static string IsHolidaySelectedSay1 {
            get {
                return ResourceManager.GetString("IsHolidaySelectedSay1", resourceCulture);
            }
        }
        
        public static string IsPaused {
            get {
                return ResourceManager.GetString("IsPaused", resourceCulture);
            }
        }
        
        public static string IsPaused1 {
            get {
                return ResourceManager.GetString("IsPaused1", resourceCulture);
            }
        }
        
        public static string já_existe_atribuído_ao_utilizador__ {
            get {
                return ResourceManager.GetString("já existe atribuído ao utilizador (", resourceCulture);
            }
        }
        
        public static string Já_existe_um_código_igual_ao_que_pretende_adicionar__Por_favor_altere_o_ {
            get {
                return ResourceManager.GetString("Já existe um código igual ao que pretende adicionar! Por favor altere-o!", resourceCulture);
            }
        }
        
        public static string Já_existe_um_funcionário_registado_no_terminal {
            get {
                return ResourceManager.GetString("Já existe um funcionário registado no terminal", resourceCulture);
            }
        }
        
        public static string Já_existe_um_utilizador_registado_no_terminal {
            get {
                return ResourceManager.GetString("Já existe um utilizador registado no terminal", resourceCulture);
            }
        }
        
        public static string Já_existe_um_visitante_registado_no_terminal {
            get {
                return ResourceManager.GetString("Já existe um visitante registado no terminal", resourceCulture);
            }
        }
        
        public static string Já_existe_uma_ausência_neste_período_de_tempo_ {
            get {
                return ResourceManager.GetString("Já existe uma ausência neste período de tempo!", resourceCulture);
            }
        }
        
        public static string Já_existe_uma_ausência_neste_período_de_tempo_para_o_funcionário_número {
            get {
                return ResourceManager.GetString("Já existe uma ausência neste período de tempo para o funcionário número", resourceCulture);
            }
        }
        
        public static string Já_existem_escalas_do_ano {
            get {
                return ResourceManager.GetString("Já existem escalas do ano", resourceCulture);
            }
        }
        
        public static string Já_existem_escalas_mensais_seleccionadas_para_este_perfil_ {
            get {
                return ResourceManager.GetString("Já existem escalas mensais seleccionadas para este perfil!", resourceCulture);
            }
        }
        
        public static string Já_existem_férias_neste_período_de_tempo_para_o_funcionário_número {
            get {
                return ResourceManager.GetString("Já existem férias neste período de tempo para o funcionário número", resourceCulture);
            }
        }
        
        public static string já_foi_lido___cartão_nº {
            get {
                return ResourceManager.GetString("já foi lido! (cartão nº", resourceCulture);
            }
        }
        
        public static string Já_tem_essa_competencia_inserida_ {
            get {
                return ResourceManager.GetString("Já tem essa competencia inserida!", resourceCulture);
            }
        }
        
        public static string Já_tem_esse_exame_inserido_ {
            get {
                return ResourceManager.GetString("Já tem esse exame inserido!", resourceCulture);
            }
        }
        
        public static string ja_tem_movimentos_SMS {
            get {
                return ResourceManager.GetString("ja tem movimentos.SMS", resourceCulture);
            }
        }
        
        public static string Já_tem_um_contrato_para_as_datas_escolhidas_ {
            get {
                return ResourceManager.GetString("Já tem um contrato para as datas escolhidas.", resourceCulture);
            }
        }
        
        public static string Já_tem_um_horário_para_as_datas_escolhidas_ {
            get {
                return ResourceManager.GetString("Já tem um horário para as datas escolhidas.", resourceCulture);
            }
        }
        
        public static string Já_tem_uma_carreira_para_as_datas_escolhidas_ {
            get {
                return ResourceManager.GetString("Já tem uma carreira para as datas escolhidas.", resourceCulture);
            }
        }
        
        public static string já_tem_uma_impressão_digital_para_o_dedo_em_causa_ {
            get {
                return ResourceManager.GetString("já tem uma impressão digital para o dedo em causa.", resourceCulture);
            }
        }
        
        public static string Jan {
            get {
                return ResourceManager.GetString("Jan", resourceCulture);
            }
        }
        
        public static string Jan1 {
            get {
                return ResourceManager.GetString("Jan1", resourceCulture);
            }
        }
        
        public static string Janeiro {
            get {
                return ResourceManager.GetString("Janeiro", resourceCulture);
            }
        }
        
        public static string January {
            get {
                return ResourceManager.GetString("January", resourceCulture);
            }
        }
        
        public static string January1 {
            get {
                return ResourceManager.GetString("January1", resourceCulture);
            }
        }
        
        public static string Jul {
            get {
                return ResourceManager.GetString("Jul", resourceCulture);
            }
        }
        
        public static string Jul1 {
            get {
                return ResourceManager.GetString("Jul1", resourceCulture);
            }
        }
        
        public static string Julho {
            get {
                return ResourceManager.GetString("Julho", resourceCulture);
            }
        }
        
        public static string July {
            get {
                return ResourceManager.GetString("July", resourceCulture);
            }
        }
        
        public static string July1 {
            get {
                return ResourceManager.GetString("July1", resourceCulture);
            }
        }
        
        public static string Jun {
            get {
                return ResourceManager.GetString("Jun", resourceCulture);
            }
        }
        
        public static string Jun1 {
            get {
                return ResourceManager.GetString("Jun1", resourceCulture);
            }
        }
        
        public static string June {
            get {
                return ResourceManager.GetString("June", resourceCulture);
            }
        }
        
        public static string June1 {
            get {
                return ResourceManager.GetString("June1", resourceCulture);
            }
        }
        
        public static string Junho {
            get {
                return ResourceManager.GetString("Junho", resourceCulture);
            }
        }
        
        public static string Just {
            get {
                return ResourceManager.GetString("Just", resourceCulture);
            }
        }
        
        public static string Just1 {
            get {
                return ResourceManager.GetString("Just1", resourceCulture);
            }
        }
        
        public static string Justif_ {
            get {
                return ResourceManager.GetString("Justif.", resourceCulture);
            }
        }
        
        public static string Justificada {
            get {
                return ResourceManager.GetString("Justificada", resourceCulture);
            }
        }
        
        public static string Justification {
            get {
                return ResourceManager.GetString("Justification", resourceCulture);
            }
        }
        
        public static string Justification1 {
            get {
                return ResourceManager.GetString("Justification1", resourceCulture);
            }
        }
        
        public static string JustificationsHistory {
            get {
                return ResourceManager.GetString("JustificationsHistory", resourceCulture);
            }
        }
        
        public static string JustificationsHistory1 {
            get {
                return ResourceManager.GetString("JustificationsHistory1", resourceCulture);
            }
        }
        
        public static string JustifiedAbrev {
            get {
                return ResourceManager.GetString("JustifiedAbrev", resourceCulture);
            }
        }
        
        public static string JustifiedAbsences {
            get {
                return ResourceManager.GetString("JustifiedAbsences", resourceCulture);
            }
        }
        
        public static string JustifiedAbsences1 {
            get {
                return ResourceManager.GetString("JustifiedAbsences1", resourceCulture);
            }
        }
        
        public static string JustifiedAbsencesAbrev {
            get {
                return ResourceManager.GetString("JustifiedAbsencesAbrev", resourceCulture);
            }
        }
        
        public static string JustifiedAbsenses {
            get {
                return ResourceManager.GetString("JustifiedAbsenses", resourceCulture);
            }
        }
        
        public static string FensatiaGest___Software_de_Gestão {
            get {
                return ResourceManager.GetString("FensatiaGest - Software de Gestão", resourceCulture);
            }
        }
        
        public static string KeyActivation {
            get {
                return ResourceManager.GetString("KeyActivation", resourceCulture);
            }
        }
        
        public static string KSP_App_ {
            get {
                return ResourceManager.GetString("KSP App:", resourceCulture);
            }
        }
        
        public static string KSP_Node_ {
            get {
                return ResourceManager.GetString("KSP Node:", resourceCulture);
            }
        }
        
        public static string Lacked {
            get {
                return ResourceManager.GetString("Lacked", resourceCulture);
            }
        }
        
        public static string Lacked1 {
            get {
                return ResourceManager.GetString("Lacked1", resourceCulture);
            }
        }
        
        public static string LastPage {
            get {
                return ResourceManager.GetString("LastPage", resourceCulture);
            }
        }
        
        public static string LastPage1 {
            get {
                return ResourceManager.GetString("LastPage1", resourceCulture);
            }
        }
        
        public static string LateEmployees {
            get {
                return ResourceManager.GetString("LateEmployees", resourceCulture);
            }
        }
        
        public static string LateEmployees2 {
            get {
                return ResourceManager.GetString("LateEmployees2", resourceCulture);
            }
        }
        
        public static string Leadership {
            get {
                return ResourceManager.GetString("Leadership", resourceCulture);
            }
        }
        
        public static string LeadershipDirect {
            get {
                return ResourceManager.GetString("LeadershipDirect", resourceCulture);
            }
        }
        
        public static string LeafNotValidated {
            get {
                return ResourceManager.GetString("LeafNotValidated", resourceCulture);
            }
        }
        
        public static string LeafNotValidated1 {
            get {
                return ResourceManager.GetString("LeafNotValidated1", resourceCulture);
            }
        }
        
        public static string LeafValidated {
            get {
                return ResourceManager.GetString("LeafValidated", resourceCulture);
            }
        }
        
        public static string LeafValidated1 {
            get {
                return ResourceManager.GetString("LeafValidated1", resourceCulture);
            }
        }
        
        public static string Legenda {
            get {
                return ResourceManager.GetString("Legenda", resourceCulture);
            }
        }
        
        public static string Legenda_ {
            get {
                return ResourceManager.GetString("Legenda:", resourceCulture);
            }
        }
        
        public static string Leitor_ {
            get {
                return ResourceManager.GetString("Leitor:", resourceCulture);
            }
        }
        
        public static string Leitura_bem_sucedida_ {
            get {
                return ResourceManager.GetString("Leitura bem sucedida!", resourceCulture);
            }
        }
        
        public static string Ler {
            get {
                return ResourceManager.GetString("Ler", resourceCulture);
            }
        }
        
        public static string Ler_as_Impressões_digitais_ {
            get {
                return ResourceManager.GetString("Ler as Impressões digitais.", resourceCulture);
            }
        }
        
        public static string Ler_cartao {
            get {
                return ResourceManager.GetString("Ler cartao", resourceCulture);
            }
        }
        
        public static string Ler_Impressão {
            get {
                return ResourceManager.GetString("Ler Impressão", resourceCulture);
            }
        }
        
        public static string Ler_Informação {
            get {
                return ResourceManager.GetString("Ler Informação", resourceCulture);
            }
        }
        
        public static string Ler_Informação_contida_no_terminal_ {
            get {
                return ResourceManager.GetString("Ler Informação contida no terminal.", resourceCulture);
            }
        }
        
        public static string Ler_informação_do_Terminal_ {
            get {
                return ResourceManager.GetString("Ler informação do Terminal.", resourceCulture);
            }
        }
        
        public static string Ler_o_número_do_cartão_ {
            get {
                return ResourceManager.GetString("Ler o número do cartão.", resourceCulture);
            }
        }
        
        public static string Level {
            get {
                return ResourceManager.GetString("Level", resourceCulture);
            }
        }
        
        public static string Level1 {
            get {
                return ResourceManager.GetString("Level1", resourceCulture);
            }
        }
        
        public static string Level11 {
            get {
                return ResourceManager.GetString("Level11", resourceCulture);
            }
        }
        
        public static string Level2 {
            get {
                return ResourceManager.GetString("Level2", resourceCulture);
            }
        }
        
        public static string Level21 {
            get {
                return ResourceManager.GetString("Level21", resourceCulture);
            }
        }
        
        public static string Level3 {
            get {
                return ResourceManager.GetString("Level3", resourceCulture);
            }
        }
        
        public static string Level31 {
            get {
                return ResourceManager.GetString("Level31", resourceCulture);
            }
        }
        
        public static string Level4 {
            get {
                return ResourceManager.GetString("Level4", resourceCulture);
            }
        }
        
        public static string Level41 {
            get {
                return ResourceManager.GetString("Level41", resourceCulture);
            }
        }
        
        public static string Level5 {
            get {
                return ResourceManager.GetString("Level5", resourceCulture);
            }
        }
        
        public static string LicenceExpired {
            get {
                return ResourceManager.GetString("LicenceExpired", resourceCulture);
            }
        }
        
        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }
        
        public static string License1 {
            get {
                return ResourceManager.GetString("License1", resourceCulture);
            }
        }
        
        public static string Lido_com_sucesso_ {
            get {
                return ResourceManager.GetString("Lido com sucesso!", resourceCulture);
            }
        }
        
        public static string Ligar {
            get {
                return ResourceManager.GetString("Ligar", resourceCulture);
            }
        }
        
        public static string LimitDelays {
            get {
                return ResourceManager.GetString("LimitDelays", resourceCulture);
            }
        }
        
        public static string Limpa_todos_os_dados_do_grupo__Aplicar_Plano_Sequencial_ {
            get {
                return ResourceManager.GetString("Limpa todos os dados do grupo \'Aplicar Plano Sequencial\'", resourceCulture);
            }
        }
        
        public static string Limpa_todos_os_detalhes_da_Sequência_ {
            get {
                return ResourceManager.GetString("Limpa todos os detalhes da Sequência.", resourceCulture);
            }
        }
        
        public static string Limpa_todos_os_Planos_Diários_seleccionados_para_todos_os_dias_da_sequência_ {
            get {
                return ResourceManager.GetString("Limpa todos os Planos Diários seleccionados para todos os dias da sequência.", resourceCulture);
            }
        }
        
        public static string Limpar {
            get {
                return ResourceManager.GetString("Limpar", resourceCulture);
            }
        }
        
        public static string Limpar_Anti_PassBack_Agora {
            get {
                return ResourceManager.GetString("Limpar Anti-PassBack Agora", resourceCulture);
            }
        }
        
        public static string Limpar_as_Funções_seleccionadas_ {
            get {
                return ResourceManager.GetString("Limpar as Funções seleccionadas.", resourceCulture);
            }
        }
        
        public static string Limpar_dados_utilizadores_ao_sincronizar {
            get {
                return ResourceManager.GetString("Limpar dados utilizadores ao sincronizar", resourceCulture);
            }
        }
        
        public static string Limpar_os_dados_ {
            get {
                return ResourceManager.GetString("Limpar os dados.", resourceCulture);
            }
        }
        
        public static string Limpar_os_dados_do_último_movimento_ {
            get {
                return ResourceManager.GetString("Limpar os dados do último movimento.", resourceCulture);
            }
        }
        
        public static string Limpar_todas_as_pausas_ {
            get {
                return ResourceManager.GetString("Limpar todas as pausas.", resourceCulture);
            }
        }
        
        public static string Limpar_todos_os_dados_do_plano_de_trabalho_ {
            get {
                return ResourceManager.GetString("Limpar todos os dados do plano de trabalho.", resourceCulture);
            }
        }
        
        public static string Limpar_Tudo {
            get {
                return ResourceManager.GetString("Limpar Tudo", resourceCulture);
            }
        }
        
        public static string LimparFormulario {
            get {
                return ResourceManager.GetString("LimparFormulario", resourceCulture);
            }
        }
        
        public static string LimparTudo {
            get {
                return ResourceManager.GetString("LimparTudo", resourceCulture);
            }
        }
        
        public static string Limpeza_de_Anti_Passback_efectuada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Limpeza de Anti-Passback efectuada com sucesso.", resourceCulture);
            }
        }
        
        public static string Lingua {
            get {
                return ResourceManager.GetString("Lingua", resourceCulture);
            }
        }
        
        public static string LinkageEventTriggered {
            get {
                return ResourceManager.GetString("LinkageEventTriggered", resourceCulture);
            }
        }
        
        public static string Lista {
            get {
                return ResourceManager.GetString("Lista", resourceCulture);
            }
        }
        
        public static string Lista_Colaboradores {
            get {
                return ResourceManager.GetString("Lista Colaboradores", resourceCulture);
            }
        }
        
        public static string Lista_de_Excepções {
            get {
                return ResourceManager.GetString("Lista de Excepções", resourceCulture);
            }
        }
        
        public static string Lista_de_Funcionários {
            get {
                return ResourceManager.GetString("Lista de Funcionários", resourceCulture);
            }
        }
        
        public static string ListAcademicDegree {
            get {
                return ResourceManager.GetString("ListAcademicDegree", resourceCulture);
            }
        }
        
        public static string ListAcademicDegree1 {
            get {
                return ResourceManager.GetString("ListAcademicDegree1", resourceCulture);
            }
        }
        
        public static string ListCities {
            get {
                return ResourceManager.GetString("ListCities", resourceCulture);
            }
        }
        
        public static string ListCities1 {
            get {
                return ResourceManager.GetString("ListCities1", resourceCulture);
            }
        }
        
        public static string ListFunctions {
            get {
                return ResourceManager.GetString("ListFunctions", resourceCulture);
            }
        }
        
        public static string ListFunctions1 {
            get {
                return ResourceManager.GetString("ListFunctions1", resourceCulture);
            }
        }
        
        public static string ListingMovements {
            get {
                return ResourceManager.GetString("ListingMovements", resourceCulture);
            }
        }
        
        public static string ListingMovements1 {
            get {
                return ResourceManager.GetString("ListingMovements1", resourceCulture);
            }
        }
        
        public static string ListWarnings {
            get {
                return ResourceManager.GetString("ListWarnings", resourceCulture);
            }
        }
        
        public static string ListWarnings1 {
            get {
                return ResourceManager.GetString("ListWarnings1", resourceCulture);
            }
        }
        
        public static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        
        public static string Load1 {
            get {
                return ResourceManager.GetString("Load1", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string LoadingMoney {
            get {
                return ResourceManager.GetString("LoadingMoney", resourceCulture);
            }
        }
        
        public static string LoanAmount {
            get {
                return ResourceManager.GetString("LoanAmount", resourceCulture);
            }
        }
        
        public static string Local {
            get {
                return ResourceManager.GetString("Local", resourceCulture);
            }
        }
        
        public static string Local_de_Emissão_ {
            get {
                return ResourceManager.GetString("Local de Emissão:", resourceCulture);
            }
        }
        
        public static string Local_de_Emissão_do_Bilhete_de_Identidade_ {
            get {
                return ResourceManager.GetString("Local de Emissão do Bilhete de Identidade.", resourceCulture);
            }
        }
        
        public static string Local_de_Serviço_ {
            get {
                return ResourceManager.GetString("Local de Serviço:", resourceCulture);
            }
        }
        
        public static string LocalDoisPontos {
            get {
                return ResourceManager.GetString("LocalDoisPontos", resourceCulture);
            }
        }
        
        public static string Localidade {
            get {
                return ResourceManager.GetString("Localidade", resourceCulture);
            }
        }
        
        public static string Localidade_ {
            get {
                return ResourceManager.GetString("Localidade:", resourceCulture);
            }
        }
        
        public static string Localizacao {
            get {
                return ResourceManager.GetString("Localizacao", resourceCulture);
            }
        }
        
        public static string Localização {
            get {
                return ResourceManager.GetString("Localização", resourceCulture);
            }
        }
        
        public static string Localização_ {
            get {
                return ResourceManager.GetString("Localização:", resourceCulture);
            }
        }
        
        public static string Localização1 {
            get {
                return ResourceManager.GetString("Localização1", resourceCulture);
            }
        }
        
        public static string LocalizacaoFicheiroExcel {
            get {
                return ResourceManager.GetString("LocalizacaoFicheiroExcel", resourceCulture);
            }
        }
        
        public static string Localizacoes {
            get {
                return ResourceManager.GetString("Localizacoes", resourceCulture);
            }
        }
        
        public static string Localizações {
            get {
                return ResourceManager.GetString("Localizações", resourceCulture);
            }
        }
        
        public static string LocalizacoesAplicacao {
            get {
                return ResourceManager.GetString("LocalizacoesAplicacao", resourceCulture);
            }
        }
    }
}
