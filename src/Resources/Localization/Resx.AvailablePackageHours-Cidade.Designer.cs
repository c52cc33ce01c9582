namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        public static string AvailablePackageHours {
            get {
                return ResourceManager.GetString("AvailablePackageHours", resourceCulture);
            }
        }
        
        public static string Average{
            get {
                return ResourceManager.GetString("Average", resourceCulture);
            }
        }
        
        public static string Average1 {
            get {
                return ResourceManager.GetString("Average1", resourceCulture);
            }
        }
        
        public static string Aviso {
            get {
                return ResourceManager.GetString("Aviso", resourceCulture);
            }
        }
        
        public static string Aviso_ {
            get {
                return ResourceManager.GetString("Aviso!", resourceCulture);
            }
        }

        public static string Bachelor {
            get {
                return ResourceManager.GetString("Bachelor", resourceCulture);
            }
        }
        
        public static string Bachelor1 {
            get {
                return ResourceManager.GetString("Bachelor1", resourceCulture);
            }
        }

        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }

        public static string Back_to_the_Reports_Main_Demo {
            get {
                return ResourceManager.GetString("Back to the Reports Main Demo", resourceCulture);
            }
        }
        
        public static string Back1 {
            get {
                return ResourceManager.GetString("Back1", resourceCulture);
            }
        }

        public static string BackColor {
            get {
                return ResourceManager.GetString("BackColor", resourceCulture);
            }
        }
        
        public static string BackgroundPages {
            get {
                return ResourceManager.GetString("BackgroundPages", resourceCulture);
            }
        }
        
        public static string Backup {
            get {
                return ResourceManager.GetString("Backup", resourceCulture);
            }
        }
        
        public static string Backup_Base_de_Dados {
            get {
                return ResourceManager.GetString("Backup Base de Dados", resourceCulture);
            }
        }
        
        public static string Backup_da_Base_de_Dados {
            get {
                return ResourceManager.GetString("Backup da Base de Dados", resourceCulture);
            }
        }
        
        public static string Backup_e_Restauro_Base_de_Dados {
            get {
                return ResourceManager.GetString("Backup e Restauro Base de Dados", resourceCulture);
            }
        }
        
        public static string Backup_efectuado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Backup efectuado com sucesso!", resourceCulture);
            }
        }
        
        public static string BagHours {
            get {
                return ResourceManager.GetString("BagHours", resourceCulture);
            }
        }
        
        public static string BagHours1 {
            get {
                return ResourceManager.GetString("BagHours1", resourceCulture);
            }
        }
        
        public static string Balance_CF_CT {
            get {
                return ResourceManager.GetString("Balance CF/CT", resourceCulture);
            }
        }
        
        public static string Balance_CF_CT1 {
            get {
                return ResourceManager.GetString("Balance CF/CT1", resourceCulture);
            }
        }
        
        public static string BalanceCF {
            get {
                return ResourceManager.GetString("BalanceCF", resourceCulture);
            }
        }
        
        public static string BalanceCF1 {
            get {
                return ResourceManager.GetString("BalanceCF1", resourceCulture);
            }
        }
        
        public static string BalanceCTCF {
            get {
                return ResourceManager.GetString("BalanceCTCF", resourceCulture);
            }
        }
        
        public static string BalanceCTCF1 {
            get {
                return ResourceManager.GetString("BalanceCTCF1", resourceCulture);
            }
        }
        
        public static string BalanceH {
            get {
                return ResourceManager.GetString("BalanceH", resourceCulture);
            }
        }
        
        public static string BalanceH1 {
            get {
                return ResourceManager.GetString("BalanceH1", resourceCulture);
            }
        }
        
        public static string BalanceHours {
            get {
                return ResourceManager.GetString("BalanceHours", resourceCulture);
            }
        }
        
        public static string BalanceHours1 {
            get {
                return ResourceManager.GetString("BalanceHours1", resourceCulture);
            }
        }
        
        public static string Balanço {
            get {
                return ResourceManager.GetString("Balanço", resourceCulture);
            }
        }
        
        public static string BankTransfer {
            get {
                return ResourceManager.GetString("BankTransfer", resourceCulture);
            }
        }

        public static string BarcodeNumber {
            get {
                return ResourceManager.GetString("BarcodeNumber", resourceCulture);
            }
        }

        public static string Base {
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }
        
        public static string Base1 {
            get {
                return ResourceManager.GetString("Base1", resourceCulture);
            }
        }

        public static string BaseMaturity {
            get {
                return ResourceManager.GetString("BaseMaturity", resourceCulture);
            }
        }
        
        public static string Baud_Rate_ {
            get {
                return ResourceManager.GetString("Baud Rate:", resourceCulture);
            }
        }
        
        public static string Baund_Rate_ {
            get {
                return ResourceManager.GetString("Baund Rate:", resourceCulture);
            }
        }
        
        public static string Bem_vindo {
            get {
                return ResourceManager.GetString("Bem-vindo", resourceCulture);
            }
        }
        
        public static string Bem_vindo_ao_ecrã_de_licença_dalbevia {
            get {
                return ResourceManager.GetString("Bem-vindo ao ecrã de licença dalbevia", resourceCulture);
            }
        }
        
        public static string Benvindo {
            get {
                return ResourceManager.GetString("Benvindo", resourceCulture);
            }
        }
        
        public static string Benvindo_ao_ecrã_de_licença_dalbevia {
            get {
                return ResourceManager.GetString("Benvindo ao ecrã de licença dalbevia", resourceCulture);
            }
        }
        
        public static string Bilhete_de_Identidada_ {
            get {
                return ResourceManager.GetString("Bilhete de Identidada:", resourceCulture);
            }
        }
        
        public static string Bilhete_de_Identidade {
            get {
                return ResourceManager.GetString("Bilhete de Identidade", resourceCulture);
            }
        }
        
        public static string Bilhete_de_Identidade_ {
            get {
                return ResourceManager.GetString("Bilhete de Identidade:", resourceCulture);
            }
        }
        
        public static string BirthdaysWarnings {
            get {
                return ResourceManager.GetString("BirthdaysWarnings", resourceCulture);
            }
        }
        
        public static string Bloco_Diário {
            get {
                return ResourceManager.GetString("Bloco Diário", resourceCulture);
            }
        }
        
        public static string Blocos_Diários {
            get {
                return ResourceManager.GetString("Blocos Diários", resourceCulture);
            }
        }
        
        public static string Blocos_Diários_Existentes {
            get {
                return ResourceManager.GetString("Blocos Diários Existentes", resourceCulture);
            }
        }
        
        public static string BloodType {
            get {
                return ResourceManager.GetString("BloodType", resourceCulture);
            }
        }
        
        public static string BloodType1 {
            get {
                return ResourceManager.GetString("BloodType1", resourceCulture);
            }
        }
        
        public static string Bloquear_Acessos {
            get {
                return ResourceManager.GetString("Bloquear Acessos", resourceCulture);
            }
        }
        
        public static string Bloqueia_acessos_aos_visitantes_selecionados_na_lista_ {
            get {
                return ResourceManager.GetString("Bloqueia acessos aos visitantes selecionados na lista.", resourceCulture);
            }
        }
        
        public static string BMP__GIF__JPEG__PNG__TIFF__EMF__WMF {
            get {
                return ResourceManager.GetString("BMP, GIF, JPEG, PNG, TIFF, EMF, WMF", resourceCulture);
            }
        }
        
        public static string BodyTemplateForEmployees {
            get {
                return ResourceManager.GetString("BodyTemplateForEmployees", resourceCulture);
            }
        }
        
        public static string BodyTemplateForSuperiors {
            get {
                return ResourceManager.GetString("BodyTemplateForSuperiors", resourceCulture);
            }
        }
        
        public static string Bolsa_de_Horas {
            get {
                return ResourceManager.GetString("Bolsa de Horas", resourceCulture);
            }
        }

        public static string Botão {
            get {
                return ResourceManager.GetString("Botão", resourceCulture);
            }
        }
        
        public static string BotoesAbrirPortasVisiveisMenuInicial {
            get {
                return ResourceManager.GetString("BotoesAbrirPortasVisiveisMenuInicial", resourceCulture);
            }
        }
        
        public static string Brandtohourdefinedtotolerance {
            get {
                return ResourceManager.GetString("Brandtohourdefinedtotolerance", resourceCulture);
            }
        }
        
        public static string BreakEmployees {
            get {
                return ResourceManager.GetString("BreakEmployees", resourceCulture);
            }
        }
        
        public static string Breaks {
            get {
                return ResourceManager.GetString("Breaks", resourceCulture);
            }
        }
        
        public static string Breaks1 {
            get {
                return ResourceManager.GetString("Breaks1", resourceCulture);
            }
        }

        public static string BreakTypeDeletedSuccessfully {
            get {
                return ResourceManager.GetString("BreakTypeDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string BreakTypeSuccessfullyAdded {
            get {
                return ResourceManager.GetString("BreakTypeSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string Buzzer {
            get {
                return ResourceManager.GetString("Buzzer", resourceCulture);
            }
        }
        
        public static string BuzzerAddedSuccessfully {
            get {
                return ResourceManager.GetString("BuzzerAddedSuccessfully", resourceCulture);
            }
        }
        
        public static string BuzzerTime {
            get {
                return ResourceManager.GetString("BuzzerTime", resourceCulture);
            }
        }
        
        public static string BuzzerUpdateSuccessfully {
            get {
                return ResourceManager.GetString("BuzzerUpdateSuccessfully", resourceCulture);
            }
        }
        
        public static string By {
            get {
                return ResourceManager.GetString("By", resourceCulture);
            }
        }
        
        public static string By1 {
            get {
                return ResourceManager.GetString("By1", resourceCulture);
            }
        }
        
        public static string Cabeçalho_e_Rodapé {
            get {
                return ResourceManager.GetString("Cabeçalho e Rodapé", resourceCulture);
            }
        }

        public static string Calculate {
            get {
                return ResourceManager.GetString("Calculate", resourceCulture);
            }
        }

        public static string CalculationFinishedDaysValidated {
            get {
                return ResourceManager.GetString("CalculationFinishedDaysValidated", resourceCulture);
            }
        }
        
        public static string Calculo_dos_dados_terminado_ {
            get {
                return ResourceManager.GetString("Calculo dos dados terminado!", resourceCulture);
            }
        }
        
        public static string Calendário {
            get {
                return ResourceManager.GetString("Calendário", resourceCulture);
            }
        }
        
        public static string Calendário1 {
            get {
                return ResourceManager.GetString("Calendário1", resourceCulture);
            }
        }

        public static string Câmara {
            get {
                return ResourceManager.GetString("Câmara", resourceCulture);
            }
        }
        
        public static string Caminho {
            get {
                return ResourceManager.GetString("Caminho", resourceCulture);
            }
        }
        
        public static string Caminho_ {
            get {
                return ResourceManager.GetString("Caminho:", resourceCulture);
            }
        }
        
        public static string CampoNomeTemTerColunaAssociada {
            get {
                return ResourceManager.GetString("CampoNomeTemTerColunaAssociada", resourceCulture);
            }
        }
        
        public static string CampoNumTemTerColunaAssociada {
            get {
                return ResourceManager.GetString("CampoNumTemTerColunaAssociada", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Cancel1 {
            get {
                return ResourceManager.GetString("Cancel1", resourceCulture);
            }
        }
        
        public static string Cancela_a_aplicação_da_Sequência_e_fecha_a_janela_ {
            get {
                return ResourceManager.GetString("Cancela a aplicação da Sequência e fecha a janela.", resourceCulture);
            }
        }

        public static string CancelAlarm {
            get {
                return ResourceManager.GetString("CancelAlarm", resourceCulture);
            }
        }

        public static string Cancelar {
            get {
                return ResourceManager.GetString("Cancelar", resourceCulture);
            }
        }
        
        public static string Cancelar_a_adição_de_novos_terminais_ {
            get {
                return ResourceManager.GetString("Cancelar a adição de novos terminais.", resourceCulture);
            }
        }
        
        public static string Cancelar_a_alteração_do_plano_de_trabalho_ {
            get {
                return ResourceManager.GetString("Cancelar a alteração do plano de trabalho.", resourceCulture);
            }
        }
        
        public static string Cancelar_A_gestão_dos_Planos_Sequenciais_e_fechar_a_janela_ {
            get {
                return ResourceManager.GetString("Cancelar A gestão dos Planos Sequenciais e fechar a janela.", resourceCulture);
            }
        }
        
        public static string Cancelar_a_inserção_do_plano_diário_ {
            get {
                return ResourceManager.GetString("Cancelar a inserção do plano diário.", resourceCulture);
            }
        }
        
        public static string Cancelar_a_operação_em_curso_ {
            get {
                return ResourceManager.GetString("Cancelar a operação em curso.", resourceCulture);
            }
        }
        
        public static string Cancelar_as_alterações_e_fechar_a_janela_ {
            get {
                return ResourceManager.GetString("Cancelar as alterações e fechar a janela.", resourceCulture);
            }
        }
        
        public static string Canceled {
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        
        public static string Canceled1 {
            get {
                return ResourceManager.GetString("Canceled1", resourceCulture);
            }
        }
        
        public static string CanceledL {
            get {
                return ResourceManager.GetString("CanceledL", resourceCulture);
            }
        }
        
        public static string CanceledL1 {
            get {
                return ResourceManager.GetString("CanceledL1", resourceCulture);
            }
        }

        public static string CancelInsertionDailyPlan {
            get {
                return ResourceManager.GetString("CancelInsertionDailyPlan", resourceCulture);
            }
        }
        
        public static string CancelInsertionDailyPlan1 {
            get {
                return ResourceManager.GetString("CancelInsertionDailyPlan1", resourceCulture);
            }
        }

        public static string CancelRequestMissing {
            get {
                return ResourceManager.GetString("CancelRequestMissing", resourceCulture);
            }
        }
        
        public static string CancelRequestMissing1 {
            get {
                return ResourceManager.GetString("CancelRequestMissing1", resourceCulture);
            }
        }
        
        public static string CancelRequestVacation {
            get {
                return ResourceManager.GetString("CancelRequestVacation", resourceCulture);
            }
        }
        
        public static string CancelRequestVacation1 {
            get {
                return ResourceManager.GetString("CancelRequestVacation1", resourceCulture);
            }
        }
        
        public static string CannotChooseTaskCode0or1 {
            get {
                return ResourceManager.GetString("CannotChooseTaskCode0or1", resourceCulture);
            }
        }
        
        public static string Capacidade {
            get {
                return ResourceManager.GetString("Capacidade", resourceCulture);
            }
        }
        
        public static string Capacidade_Máxima {
            get {
                return ResourceManager.GetString("Capacidade Máxima", resourceCulture);
            }
        }

        public static string Capturar {
            get {
                return ResourceManager.GetString("Capturar", resourceCulture);
            }
        }
        
        public static string Capturar_Imagem_da_câmara_ {
            get {
                return ResourceManager.GetString("Capturar Imagem da câmara.", resourceCulture);
            }
        }
        
        public static string Caracterização_do_espaço_fisico_ {
            get {
                return ResourceManager.GetString("Caracterização do espaço fisico:", resourceCulture);
            }
        }

        public static string CaracterizacaoCliente {
            get {
                return ResourceManager.GetString("CaracterizacaoCliente", resourceCulture);
            }
        }
        
        public static string CaracterizacaoServico {
            get {
                return ResourceManager.GetString("CaracterizacaoServico", resourceCulture);
            }
        }
        
        public static string Card {
            get {
                return ResourceManager.GetString("Card", resourceCulture);
            }
        }
        
        public static string CardAndFingerprint {
            get {
                return ResourceManager.GetString("CardAndFingerprint", resourceCulture);
            }
        }
        
        public static string CardAndPassword {
            get {
                return ResourceManager.GetString("CardAndPassword", resourceCulture);
            }
        }
        
        public static string CardOrFingerprint {
            get {
                return ResourceManager.GetString("CardOrFingerprint", resourceCulture);
            }
        }
        
        public static string Cargo {
            get {
                return ResourceManager.GetString("Cargo", resourceCulture);
            }
        }

        public static string Carregamento_Cartão {
            get {
                return ResourceManager.GetString("Carregamento Cartão", resourceCulture);
            }
        }
        
        public static string Carregar_automaticamente_impressões_digitais_para_Leitor_USB {
            get {
                return ResourceManager.GetString("Carregar automaticamente impressões digitais para Leitor USB", resourceCulture);
            }
        }
        
        public static string Carregar_Cartão {
            get {
                return ResourceManager.GetString("Carregar Cartão", resourceCulture);
            }
        }
        
        public static string Carregue_nos_botões_abaixo_para_adicionar_ausências_ou_férias_ {
            get {
                return ResourceManager.GetString("Carregue nos botões abaixo para adicionar ausências ou férias!", resourceCulture);
            }
        }
        
        public static string Carreira {
            get {
                return ResourceManager.GetString("Carreira", resourceCulture);
            }
        }
        
        public static string CarreiraRemuneratoria {
            get {
                return ResourceManager.GetString("CarreiraRemuneratoria", resourceCulture);
            }
        }
        
        public static string Cartão_associado_a_um_cartão_master_não_pode_ser_Master_ {
            get {
                return ResourceManager.GetString("Cartão associado a um cartão master não pode ser Master!", resourceCulture);
            }
        }
        
        public static string Cartão_carregado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Cartão carregado com sucesso!", resourceCulture);
            }
        }
        
        public static string Cartão_de_Identificação_ {
            get {
                return ResourceManager.GetString("Cartão de Identificação:", resourceCulture);
            }
        }
        
        public static string Cartão_descarregado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Cartão descarregado com sucesso!", resourceCulture);
            }
        }
        
        public static string Cartão_já_associado_a_um_cartão_master {
            get {
                return ResourceManager.GetString("Cartão já associado a um cartão master", resourceCulture);
            }
        }
        
        public static string Cartão_Lido_ {
            get {
                return ResourceManager.GetString("Cartão Lido:", resourceCulture);
            }
        }
        
        public static string Cartão_lido_com_sucesso_ {
            get {
                return ResourceManager.GetString("Cartão lido com sucesso!", resourceCulture);
            }
        }
        
        public static string Cartão_RFID {
            get {
                return ResourceManager.GetString("Cartão RFID", resourceCulture);
            }
        }
        
        public static string Cartão_RFID_ {
            get {
                return ResourceManager.GetString("Cartão RFID:", resourceCulture);
            }
        }
        
        public static string Cartão_RFID_atribuido_ao_funcionário {
            get {
                return ResourceManager.GetString("Cartão RFID atribuido ao funcionário", resourceCulture);
            }
        }
        
        public static string Cartão_RFID_atribuido_ao_utilizador {
            get {
                return ResourceManager.GetString("Cartão RFID atribuido ao utilizador", resourceCulture);
            }
        }
        
        public static string Cartão_RFID_atribuido_ao_visitante {
            get {
                return ResourceManager.GetString("Cartão RFID atribuido ao visitante", resourceCulture);
            }
        }
        
        public static string Cartões {
            get {
                return ResourceManager.GetString("Cartões", resourceCulture);
            }
        }
        
        public static string Cartões_Associados {
            get {
                return ResourceManager.GetString("Cartões Associados", resourceCulture);
            }
        }
        
        public static string Cartões_devolvidos_com_sucesso__porém_ocorreu_um_erro_ao_eliminar_alguns_visitantes_dos_terminals__Tente_remover_manualmente_ {
            get {
                return ResourceManager.GetString("Cartões devolvidos com sucesso, porém ocorreu um erro ao eliminar alguns visitantes dos terminals" +
                        ". Tente remover manualmente.", resourceCulture);
            }
        }
        
        public static string Cartões_RFID {
            get {
                return ResourceManager.GetString("Cartões RFID", resourceCulture);
            }
        }
        
        public static string Casado {
            get {
                return ResourceManager.GetString("Casado", resourceCulture);
            }
        }
        
        public static string CASO {
            get {
                return ResourceManager.GetString("CASO", resourceCulture);
            }
        }
        
        public static string Caso_a_opção_não_esteja_selecionada__será_o_terminal_a_definir_se_tem_acesso_ou_não_ {
            get {
                return ResourceManager.GetString("Caso a opção não esteja selecionada, será o terminal a definir se tem acesso ou não.", resourceCulture);
            }
        }
        
        public static string Caso_esta_opção_não_esteja_selecionada_as_ausências_irão_ser_exportadas_com_as_datas_registadas_no_time_track_ {
            get {
                return ResourceManager.GetString("Caso esta opção não esteja selecionada as ausências irão ser exportadas com as datas registada" +
                        "s no time.track.", resourceCulture);
            }
        }

        public static string Categoria_Profissional {
            get {
                return ResourceManager.GetString("Categoria Profissional", resourceCulture);
            }
        }

        public static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        public static string Category1 {
            get {
                return ResourceManager.GetString("Category1", resourceCulture);
            }
        }

        public static string CentroCusto {
            get {
                return ResourceManager.GetString("CentroCusto", resourceCulture);
            }
        }

        public static string CentroCustoDoisPontos {
            get {
                return ResourceManager.GetString("CentroCustoDoisPontos", resourceCulture);
            }
        }
        
        public static string CentroCustoInfo {
            get {
                return ResourceManager.GetString("CentroCustoInfo", resourceCulture);
            }
        }
        
        public static string CentrosCustoAlteradosSucesso {
            get {
                return ResourceManager.GetString("CentrosCustoAlteradosSucesso", resourceCulture);
            }
        }
        
        public static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        public static string Change1 {
            get {
                return ResourceManager.GetString("Change1", resourceCulture);
            }
        }
        
        public static string ChangeAppApperance {
            get {
                return ResourceManager.GetString("ChangeAppApperance", resourceCulture);
            }
        }
        
        public static string ChangeBy {
            get {
                return ResourceManager.GetString("ChangeBy", resourceCulture);
            }
        }
        
        public static string ChangeBy1 {
            get {
                return ResourceManager.GetString("ChangeBy1", resourceCulture);
            }
        }
        
        public static string ChangeColorLine {
            get {
                return ResourceManager.GetString("ChangeColorLine", resourceCulture);
            }
        }
        
        public static string ChangeColorLine1 {
            get {
                return ResourceManager.GetString("ChangeColorLine1", resourceCulture);
            }
        }

        public static string ChangedBy {
            get {
                return ResourceManager.GetString("ChangedBy", resourceCulture);
            }
        }
        
        public static string ChangedBy1 {
            get {
                return ResourceManager.GetString("ChangedBy1", resourceCulture);
            }
        }
        
        public static string ChangedMyVacation {
            get {
                return ResourceManager.GetString("ChangedMyVacation", resourceCulture);
            }
        }
        
        public static string ChangedMyVacation1 {
            get {
                return ResourceManager.GetString("ChangedMyVacation1", resourceCulture);
            }
        }
        
        public static string ChangedSchedule {
            get {
                return ResourceManager.GetString("ChangedSchedule", resourceCulture);
            }
        }
        
        public static string ChangedSchedule1 {
            get {
                return ResourceManager.GetString("ChangedSchedule1", resourceCulture);
            }
        }
        
        public static string ChangedTime {
            get {
                return ResourceManager.GetString("ChangedTime", resourceCulture);
            }
        }
        
        public static string ChangedTime1 {
            get {
                return ResourceManager.GetString("ChangedTime1", resourceCulture);
            }
        }

        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        public static string ChangePassword1 {
            get {
                return ResourceManager.GetString("ChangePassword1", resourceCulture);
            }
        }

        public static string ChangePasswordNextUse {
            get {
                return ResourceManager.GetString("ChangePasswordNextUse", resourceCulture);
            }
        }
        
        public static string ChangeProfiles {
            get {
                return ResourceManager.GetString("ChangeProfiles", resourceCulture);
            }
        }
        
        public static string ChangeProfiles1 {
            get {
                return ResourceManager.GetString("ChangeProfiles1", resourceCulture);
            }
        }
        
        public static string ChangesMadeSelectedMonth {
            get {
                return ResourceManager.GetString("ChangesMadeSelectedMonth", resourceCulture);
            }
        }
        
        public static string ChangesMadeSelectedMonth1 {
            get {
                return ResourceManager.GetString("ChangesMadeSelectedMonth1", resourceCulture);
            }
        }
        
        public static string ChangeState {
            get {
                return ResourceManager.GetString("ChangeState", resourceCulture);
            }
        }
        
        public static string ChangeState1 {
            get {
                return ResourceManager.GetString("ChangeState1", resourceCulture);
            }
        }
        
        public static string ChangeSuccessful {
            get {
                return ResourceManager.GetString("ChangeSuccessful", resourceCulture);
            }
        }
        
        public static string ChangeSuccessful1 {
            get {
                return ResourceManager.GetString("ChangeSuccessful1", resourceCulture);
            }
        }
        
        public static string ChangesWorkPlan {
            get {
                return ResourceManager.GetString("ChangesWorkPlan", resourceCulture);
            }
        }
        
        public static string ChangesWorkPlan1 {
            get {
                return ResourceManager.GetString("ChangesWorkPlan1", resourceCulture);
            }
        }
        
        public static string ChangeWorkPlanEmployeeDaySpecified {
            get {
                return ResourceManager.GetString("ChangeWorkPlanEmployeeDaySpecified", resourceCulture);
            }
        }
        
        public static string ChangeWorkPlanEmployeeDaySpecified1 {
            get {
                return ResourceManager.GetString("ChangeWorkPlanEmployeeDaySpecified1", resourceCulture);
            }
        }
        
        public static string ChaveDeSoftware_ {
            get {
                return ResourceManager.GetString("ChaveDeSoftware:", resourceCulture);
            }
        }
        
        public static string Check {
            get {
                return ResourceManager.GetString("Check", resourceCulture);
            }
        }

        public static string CheckBalance {
            get {
                return ResourceManager.GetString("CheckBalance", resourceCulture);
            }
        }
        
        public static string CheckBalance1 {
            get {
                return ResourceManager.GetString("CheckBalance1", resourceCulture);
            }
        }

        public static string CheckCTCF {
            get {
                return ResourceManager.GetString("CheckCTCF", resourceCulture);
            }
        }
        
        public static string CheckCTCF1 {
            get {
                return ResourceManager.GetString("CheckCTCF1", resourceCulture);
            }
        }
        
        public static string CheckHistory {
            get {
                return ResourceManager.GetString("CheckHistory", resourceCulture);
            }
        }
        
        public static string CheckHistory1 {
            get {
                return ResourceManager.GetString("CheckHistory1", resourceCulture);
            }
        }
        
        public static string CheckInformation {
            get {
                return ResourceManager.GetString("CheckInformation", resourceCulture);
            }
        }
        
        public static string CheckInformation1 {
            get {
                return ResourceManager.GetString("CheckInformation1", resourceCulture);
            }
        }
        
        public static string CheckingAutomaticMarkups {
            get {
                return ResourceManager.GetString("CheckingAutomaticMarkups", resourceCulture);
            }
        }
        
        public static string CheckingUsers {
            get {
                return ResourceManager.GetString("CheckingUsers", resourceCulture);
            }
        }

        public static string CheckInTime {
            get {
                return ResourceManager.GetString("CheckInTime", resourceCulture);
            }
        }
        
        public static string CheckInTime1 {
            get {
                return ResourceManager.GetString("CheckInTime1", resourceCulture);
            }
        }
        
        public static string CheckManufacturerForMoreInfo {
            get {
                return ResourceManager.GetString("CheckManufacturerForMoreInfo", resourceCulture);
            }
        }
        
        public static string Chegaram_Atrasados {
            get {
                return ResourceManager.GetString("Chegaram Atrasados", resourceCulture);
            }
        }

        public static string ChoiceEmployee {
            get {
                return ResourceManager.GetString("ChoiceEmployee", resourceCulture);
            }
        }
        
        public static string ChoiceEmployee1 {
            get {
                return ResourceManager.GetString("ChoiceEmployee1", resourceCulture);
            }
        }
        
        public static string ChooseAbsencesApprove {
            get {
                return ResourceManager.GetString("ChooseAbsencesApprove", resourceCulture);
            }
        }
        
        public static string ChooseAbsencesDelete {
            get {
                return ResourceManager.GetString("ChooseAbsencesDelete", resourceCulture);
            }
        }
        
        public static string ChooseAction {
            get {
                return ResourceManager.GetString("ChooseAction", resourceCulture);
            }
        }
        
        public static string ChooseAction1 {
            get {
                return ResourceManager.GetString("ChooseAction1", resourceCulture);
            }
        }

        public static string ChooseDataApprove {
            get {
                return ResourceManager.GetString("ChooseDataApprove", resourceCulture);
            }
        }
        
        public static string ChooseDataDelete {
            get {
                return ResourceManager.GetString("ChooseDataDelete", resourceCulture);
            }
        }
        
        public static string ChooseEmployee {
            get {
                return ResourceManager.GetString("ChooseEmployee", resourceCulture);
            }
        }
        
        public static string ChooseEmployee1 {
            get {
                return ResourceManager.GetString("ChooseEmployee1", resourceCulture);
            }
        }
        
        public static string ChooseEmployeeSeeDetails {
            get {
                return ResourceManager.GetString("ChooseEmployeeSeeDetails", resourceCulture);
            }
        }
        
        public static string ChooseEmployeeSeeDetails1 {
            get {
                return ResourceManager.GetString("ChooseEmployeeSeeDetails1", resourceCulture);
            }
        }
        
        public static string ChooseEmployeeWantsSeeDetails {
            get {
                return ResourceManager.GetString("ChooseEmployeeWantsSeeDetails", resourceCulture);
            }
        }
        
        public static string ChooseEmployeeWantsSeeDetails1 {
            get {
                return ResourceManager.GetString("ChooseEmployeeWantsSeeDetails1", resourceCulture);
            }
        }
        
        public static string ChooseFirstGroup {
            get {
                return ResourceManager.GetString("ChooseFirstGroup", resourceCulture);
            }
        }
        
        public static string ChooseFirstGroup1 {
            get {
                return ResourceManager.GetString("ChooseFirstGroup1", resourceCulture);
            }
        }

        public static string ChooseMovesApprove {
            get {
                return ResourceManager.GetString("ChooseMovesApprove", resourceCulture);
            }
        }
        
        public static string ChooseMovesDelete {
            get {
                return ResourceManager.GetString("ChooseMovesDelete", resourceCulture);
            }
        }
        
        public static string ChooseOption {
            get {
                return ResourceManager.GetString("ChooseOption", resourceCulture);
            }
        }
        
        public static string ChooseOption1 {
            get {
                return ResourceManager.GetString("ChooseOption1", resourceCulture);
            }
        }

        public static string ChooseUser {
            get {
                return ResourceManager.GetString("ChooseUser", resourceCulture);
            }
        }
        
        public static string ChooseUser1 {
            get {
                return ResourceManager.GetString("ChooseUser1", resourceCulture);
            }
        }
        
        public static string ChooseVacationsApprove {
            get {
                return ResourceManager.GetString("ChooseVacationsApprove", resourceCulture);
            }
        }
        
        public static string ChooseVacationsDelete {
            get {
                return ResourceManager.GetString("ChooseVacationsDelete", resourceCulture);
            }
        }
        
        public static string ChosenCompetences {
            get {
                return ResourceManager.GetString("ChosenCompetences", resourceCulture);
            }
        }
        
        public static string ChosenCompetences1 {
            get {
                return ResourceManager.GetString("ChosenCompetences1", resourceCulture);
            }
        }
        
        public static string ChosenTimes {
            get {
                return ResourceManager.GetString("ChosenTimes", resourceCulture);
            }
        }
        
        public static string ChosenTimes1 {
            get {
                return ResourceManager.GetString("ChosenTimes1", resourceCulture);
            }
        }

        public static string ChristmasAllowance {
            get {
                return ResourceManager.GetString("ChristmasAllowance", resourceCulture);
            }
        }
        
        public static string Cidade {
            get {
                return ResourceManager.GetString("Cidade", resourceCulture);
            }
        }
    }
}
