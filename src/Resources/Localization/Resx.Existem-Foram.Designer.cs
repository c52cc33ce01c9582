namespace AccessLogic.Resources.Localization {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para procurar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente com a
    // opção /str ou recrie o projeto do VS.
    public partial class Resx {
        
        public static string Existem_utilizadores_associados_a_este_grupo_que_estão_inactivos_ {
            get {
                object obj = ResourceManager.GetObject("Existem utilizadores associados a este grupo que estão inactivos!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Existem_utilizadores_já_adicionados_com_o_mesmo_número__ao_continuar_estes_serão_substituidos__pretende_continuar_ {
            get {
                object obj = ResourceManager.GetObject("Existem utilizadores já adicionados com o mesmo número, ao continuar estes serão substitu" +
                        "idos, pretende continuar?", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Existem_utilizadores_já_adicionados_com_os_seguintes_números {
            get {
                object obj = ResourceManager.GetObject("Existem utilizadores já adicionados com os seguintes números", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Existem_utilizadores_selecionados_que_não_existem_no_access_track__Pretende_que_sejam_adicionados_ {
            get {
                object obj = ResourceManager.GetObject("Existem utilizadores selecionados que não existem no access.track. Pretende que sejam a" +
                        "dicionados?", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExistingClasses {
            get {
                object obj = ResourceManager.GetObject("ExistingClasses", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string existiram {
            get {
                object obj = ResourceManager.GetObject("existiram", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exit {
            get {
                object obj = ResourceManager.GetObject("Exit", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExitBreak {
            get {
                object obj = ResourceManager.GetObject("ExitBreak", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExitButtonPressedOutOfHours {
            get {
                object obj = ResourceManager.GetObject("ExitButtonPressedOutOfHours", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExitExteriorWork {
            get {
                object obj = ResourceManager.GetObject("ExitExteriorWork", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExitExteriorWork1 {
            get {
                object obj = ResourceManager.GetObject("ExitExteriorWork1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExitPause {
            get {
                object obj = ResourceManager.GetObject("ExitPause", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExitPause1 {
            get {
                object obj = ResourceManager.GetObject("ExitPause1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExitPoint {
            get {
                object obj = ResourceManager.GetObject("ExitPoint", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExitWork {
            get {
                object obj = ResourceManager.GetObject("ExitWork", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExpectedTimePause {
            get {
                object obj = ResourceManager.GetObject("ExpectedTimePause", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExpectedTimePause1 {
            get {
                object obj = ResourceManager.GetObject("ExpectedTimePause1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExpiredCard {
            get {
                object obj = ResourceManager.GetObject("ExpiredCard", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export {
            get {
                object obj = ResourceManager.GetObject("Export", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_CSV_and_attach_it_to_the_E_mail_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to CSV and attach it to the E-mail.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_CSV_and_save_it_to_the_file_on_a_disk_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to CSV and save it to the file on a disk.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_HTML_and_save_it_to_the_file_on_a_disk_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to HTML and save it to the file on a disk.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_Image_and_attach_it_to_the_E_mail_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to Image and attach it to the E-mail.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_Image_and_save_it_to_the_file_on_a_disk_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to Image and save it to the file on a disk.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_MHT_and_attach_it_to_the_E_mail_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to MHT and attach it to the E-mail.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_MHT_and_save_it_to_the_file_on_a_disk_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to MHT and save it to the file on a disk.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_PDF_and_attach_it_to_the_E_mail_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to PDF and attach it to the E-mail.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_PDF_and_save_it_to_the_file_on_a_disk_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to PDF and save it to the file on a disk.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_RTF_and_attach_it_to_the_E_mail_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to RTF and attach it to the E-mail.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_RTF_and_save_it_to_the_file_on_a_disk_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to RTF and save it to the file on a disk.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_Text_and_attach_it_to_the_E_mail_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to Text and attach it to the E-mail.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_Text_and_save_it_to_the_file_on_a_disk_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to Text and save it to the file on a disk.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_XLS_and_attach_it_to_the_E_mail_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to XLS and attach it to the E-mail.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Export_the_document_to_XLS_and_save_it_to_the_file_on_a_disk_ {
            get {
                object obj = ResourceManager.GetObject("Export the document to XLS and save it to the file on a disk.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exporta_horários_para_os_terminais_selecionados_ {
            get {
                object obj = ResourceManager.GetObject("Exporta horários para os terminais selecionados.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportAbsences {
            get {
                object obj = ResourceManager.GetObject("ExportAbsences", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportação {
            get {
                object obj = ResourceManager.GetObject("Exportação", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportação_de_Ausências {
            get {
                object obj = ResourceManager.GetObject("Exportação de Ausências", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportação_de_Férias {
            get {
                object obj = ResourceManager.GetObject("Exportação de Férias", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportação_de_Horas_Extra {
            get {
                object obj = ResourceManager.GetObject("Exportação de Horas Extra", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportação_de_Resumos_Diários {
            get {
                object obj = ResourceManager.GetObject("Exportação de Resumos Diários", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportação_dos_horários_concluida_com_sucesso_ {
            get {
                object obj = ResourceManager.GetObject("Exportação dos horários concluida com sucesso!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportação_dos_Tipos_de_Ausências {
            get {
                object obj = ResourceManager.GetObject("Exportação dos Tipos de Ausências", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportação_dos_Tipos_de_Horas_Extra {
            get {
                object obj = ResourceManager.GetObject("Exportação dos Tipos de Horas Extra", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportações {
            get {
                object obj = ResourceManager.GetObject("Exportações", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportar {
            get {
                object obj = ResourceManager.GetObject("Exportar", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportar_Dados {
            get {
                object obj = ResourceManager.GetObject("Exportar Dados", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportar_Horários {
            get {
                object obj = ResourceManager.GetObject("Exportar Horários", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportar_o_documento_corrente_para_um_dos_formatos_disponíveis_ {
            get {
                object obj = ResourceManager.GetObject("Exportar o documento corrente para um dos formatos disponíveis.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportar_o_documento_currente_nos_formatos_disponiveis__e_adicionar_a_um_email_ {
            get {
                object obj = ResourceManager.GetObject("Exportar o documento currente nos formatos disponiveis, e adicionar a um email.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportar_os_dados_para_o_Phc_ {
            get {
                object obj = ResourceManager.GetObject("Exportar os dados para o Phc!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Exportar_para___ {
            get {
                object obj = ResourceManager.GetObject("Exportar para...", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportContingents {
            get {
                object obj = ResourceManager.GetObject("ExportContingents", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportEXCEL {
            get {
                object obj = ResourceManager.GetObject("ExportEXCEL", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportEXCEL1 {
            get {
                object obj = ResourceManager.GetObject("ExportEXCEL1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportIDs {
            get {
                object obj = ResourceManager.GetObject("ExportIDs", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportNightWork {
            get {
                object obj = ResourceManager.GetObject("ExportNightWork", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportPDF {
            get {
                object obj = ResourceManager.GetObject("ExportPDF", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportPDF1 {
            get {
                object obj = ResourceManager.GetObject("ExportPDF1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportPresence {
            get {
                object obj = ResourceManager.GetObject("ExportPresence", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportReplacement {
            get {
                object obj = ResourceManager.GetObject("ExportReplacement", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportReportPresentNewWindow {
            get {
                object obj = ResourceManager.GetObject("ExportReportPresentNewWindow", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportReportPresentNewWindow1 {
            get {
                object obj = ResourceManager.GetObject("ExportReportPresentNewWindow1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportReportWriteDisk {
            get {
                object obj = ResourceManager.GetObject("ExportReportWriteDisk", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportReportWriteDisk1 {
            get {
                object obj = ResourceManager.GetObject("ExportReportWriteDisk1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportSupplementaryWork {
            get {
                object obj = ResourceManager.GetObject("ExportSupplementaryWork", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportTags {
            get {
                object obj = ResourceManager.GetObject("ExportTags", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExportTimeChange {
            get {
                object obj = ResourceManager.GetObject("ExportTimeChange", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Extensão {
            get {
                object obj = ResourceManager.GetObject("Extensão", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Extensão_ {
            get {
                object obj = ResourceManager.GetObject("Extensão:", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Extension {
            get {
                object obj = ResourceManager.GetObject("Extension", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Extra {
            get {
                object obj = ResourceManager.GetObject("Extra", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Extra1 {
            get {
                object obj = ResourceManager.GetObject("Extra1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraDays {
            get {
                object obj = ResourceManager.GetObject("ExtraDays", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHours {
            get {
                object obj = ResourceManager.GetObject("ExtraHours", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHours1 {
            get {
                object obj = ResourceManager.GetObject("ExtraHours1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHoursDO {
            get {
                object obj = ResourceManager.GetObject("ExtraHoursDO", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHoursDO1 {
            get {
                object obj = ResourceManager.GetObject("ExtraHoursDO1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHoursEmployees {
            get {
                object obj = ResourceManager.GetObject("ExtraHoursEmployees", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHoursGreater0 {
            get {
                object obj = ResourceManager.GetObject("ExtraHoursGreater0", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHoursLess60 {
            get {
                object obj = ResourceManager.GetObject("ExtraHoursLess60", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHoursMandatoryRest {
            get {
                object obj = ResourceManager.GetObject("ExtraHoursMandatoryRest", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraHoursMandatoryRest1 {
            get {
                object obj = ResourceManager.GetObject("ExtraHoursMandatoryRest1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraShifts {
            get {
                object obj = ResourceManager.GetObject("ExtraShifts", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ExtraShifts1 {
            get {
                object obj = ResourceManager.GetObject("ExtraShifts1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string F {
            get {
                object obj = ResourceManager.GetObject("F", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string F__Em_Férias {
            get {
                object obj = ResourceManager.GetObject("F- Em Férias", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string F__Inj_ {
            get {
                object obj = ResourceManager.GetObject("F. Inj.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string F__Just_ {
            get {
                object obj = ResourceManager.GetObject("F. Just.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Face {
            get {
                object obj = ResourceManager.GetObject("Face", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Factor {
            get {
                object obj = ResourceManager.GetObject("Factor", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailedSaveValidatedStatus {
            get {
                object obj = ResourceManager.GetObject("FailedSaveValidatedStatus", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailedToCloseDoor {
            get {
                object obj = ResourceManager.GetObject("FailedToCloseDoor", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailedUserPassword {
            get {
                object obj = ResourceManager.GetObject("FailedUserPassword", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailedUserPassword1 {
            get {
                object obj = ResourceManager.GetObject("FailedUserPassword1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailMoviment {
            get {
                object obj = ResourceManager.GetObject("FailMoviment", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailRequestMissing {
            get {
                object obj = ResourceManager.GetObject("FailRequestMissing", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailRequestMissing1 {
            get {
                object obj = ResourceManager.GetObject("FailRequestMissing1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailRequestVacation {
            get {
                object obj = ResourceManager.GetObject("FailRequestVacation", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FailRequestVacation1 {
            get {
                object obj = ResourceManager.GetObject("FailRequestVacation1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltar {
            get {
                object obj = ResourceManager.GetObject("Faltar", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltaram {
            get {
                object obj = ResourceManager.GetObject("Faltaram", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltas {
            get {
                object obj = ResourceManager.GetObject("Faltas", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltas__Atrasos_ {
            get {
                object obj = ResourceManager.GetObject("Faltas (Atrasos)", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltas_Anuais {
            get {
                object obj = ResourceManager.GetObject("Faltas Anuais", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltas_dos_Empregados {
            get {
                object obj = ResourceManager.GetObject("Faltas dos Empregados", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltas_Inj_ {
            get {
                object obj = ResourceManager.GetObject("Faltas Inj.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltas_injustificadas_ao_domingo_identificadas {
            get {
                object obj = ResourceManager.GetObject("Faltas injustificadas ao domingo identificadas", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltas_Just_ {
            get {
                object obj = ResourceManager.GetObject("Faltas Just.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltas_Justificadas_ {
            get {
                object obj = ResourceManager.GetObject("Faltas Justificadas?", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Faltou {
            get {
                object obj = ResourceManager.GetObject("Faltou", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FaultsDelays {
            get {
                object obj = ResourceManager.GetObject("FaultsDelays", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FaultsDelays1 {
            get {
                object obj = ResourceManager.GetObject("FaultsDelays1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FaultsSummary {
            get {
                object obj = ResourceManager.GetObject("FaultsSummary", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fax {
            get {
                object obj = ResourceManager.GetObject("Fax", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fax_ {
            get {
                object obj = ResourceManager.GetObject("Fax:", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FDS___Fim_de_Semana {
            get {
                object obj = ResourceManager.GetObject("FDS - Fim de Semana", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Features {
            get {
                object obj = ResourceManager.GetObject("Features", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Features1 {
            get {
                object obj = ResourceManager.GetObject("Features1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FeaturesEmployee {
            get {
                object obj = ResourceManager.GetObject("FeaturesEmployee", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FeaturesEmployee1 {
            get {
                object obj = ResourceManager.GetObject("FeaturesEmployee1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FeaturesProfiles {
            get {
                object obj = ResourceManager.GetObject("FeaturesProfiles", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FeaturesProfiles1 {
            get {
                object obj = ResourceManager.GetObject("FeaturesProfiles1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string February {
            get {
                object obj = ResourceManager.GetObject("February", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string February1 {
            get {
                object obj = ResourceManager.GetObject("February1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fecha_todas_as_janelas_que_estão_em_memória {
            get {
                object obj = ResourceManager.GetObject("Fecha todas as janelas que estão em memória", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fecha_todas_as_janelas_que_estão_em_memória_ {
            get {
                object obj = ResourceManager.GetObject("Fecha todas as janelas que estão em memória!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechada {
            get {
                object obj = ResourceManager.GetObject("Fechada", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechar {
            get {
                object obj = ResourceManager.GetObject("Fechar", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechar_a_janela_ {
            get {
                object obj = ResourceManager.GetObject("Fechar a janela.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechar_a_janela_de_gestão_de_Terminais_ {
            get {
                object obj = ResourceManager.GetObject("Fechar a janela de gestão de Terminais.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechar_a_janela_de_sincronização_ {
            get {
                object obj = ResourceManager.GetObject("Fechar a janela de sincronização.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechar_a_pré_visualização_da_impressão_ {
            get {
                object obj = ResourceManager.GetObject("Fechar a pré-visualização da impressão.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechar_Janela {
            get {
                object obj = ResourceManager.GetObject("Fechar Janela", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechar_janela_ {
            get {
                object obj = ResourceManager.GetObject("Fechar janela.", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fechar_todas_as_janelas_abertas {
            get {
                object obj = ResourceManager.GetObject("Fechar todas as janelas abertas", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fecho_Manual {
            get {
                object obj = ResourceManager.GetObject("Fecho Manual", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Female {
            get {
                object obj = ResourceManager.GetObject("Female", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Female1 {
            get {
                object obj = ResourceManager.GetObject("Female1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Feminino {
            get {
                object obj = ResourceManager.GetObject("Feminino", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Feriado {
            get {
                object obj = ResourceManager.GetObject("Feriado", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Feriado__ {
            get {
                object obj = ResourceManager.GetObject("Feriado (", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Feriado_actualizado_com_sucesso_ {
            get {
                object obj = ResourceManager.GetObject("Feriado actualizado com sucesso!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Feriado_adicionado_com_sucesso_ {
            get {
                object obj = ResourceManager.GetObject("Feriado adicionado com sucesso!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Feriado_eliminado_com_sucesso_ {
            get {
                object obj = ResourceManager.GetObject("Feriado eliminado com sucesso!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FeriadoAbreviatura {
            get {
                object obj = ResourceManager.GetObject("FeriadoAbreviatura", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Feriados {
            get {
                object obj = ResourceManager.GetObject("Feriados", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Férias_Atrasadas {
            get {
                object obj = ResourceManager.GetObject("Férias Atrasadas", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Férias_de_Funcionários {
            get {
                object obj = ResourceManager.GetObject("Férias de Funcionários", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Férias_dos_Empregados {
            get {
                object obj = ResourceManager.GetObject("Férias dos Empregados", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Férias_Marcadas {
            get {
                object obj = ResourceManager.GetObject("Férias Marcadas", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string férias_para_o_Phc_ {
            get {
                object obj = ResourceManager.GetObject("férias para o Phc!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Férias_por_Usar {
            get {
                object obj = ResourceManager.GetObject("Férias por Usar", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Férias_Previstas {
            get {
                object obj = ResourceManager.GetObject("Férias Previstas", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Férias_Usadas {
            get {
                object obj = ResourceManager.GetObject("Férias Usadas", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FeriasTrabalhadores {
            get {
                object obj = ResourceManager.GetObject("FeriasTrabalhadores", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fev {
            get {
                object obj = ResourceManager.GetObject("Fev", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fev1 {
            get {
                object obj = ResourceManager.GetObject("Fev1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fevereiro {
            get {
                object obj = ResourceManager.GetObject("Fevereiro", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Ficha_de_Registo {
            get {
                object obj = ResourceManager.GetObject("Ficha de Registo", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Ficha_de_Registo_via_Internet {
            get {
                object obj = ResourceManager.GetObject("Ficha de Registo via Internet", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Ficha_do_Colaborador {
            get {
                object obj = ResourceManager.GetObject("Ficha do Colaborador", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Ficha_Pessoal {
            get {
                object obj = ResourceManager.GetObject("Ficha Pessoal", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Ficheiro {
            get {
                object obj = ResourceManager.GetObject("Ficheiro", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Ficheiro_Criado_em {
            get {
                object obj = ResourceManager.GetObject("Ficheiro Criado em", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Ficheiro_de_Restauro_ {
            get {
                object obj = ResourceManager.GetObject("Ficheiro de Restauro:", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Ficheiro_Restauro_ {
            get {
                object obj = ResourceManager.GetObject("Ficheiro Restauro:", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FicheiroCriadoEm {
            get {
                object obj = ResourceManager.GetObject("FicheiroCriadoEm", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FicheiroExcel {
            get {
                object obj = ResourceManager.GetObject("FicheiroExcel", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fichero_Excel___Cartões {
            get {
                object obj = ResourceManager.GetObject("Fichero Excel - Cartões", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FieldsCodeNameRequired {
            get {
                object obj = ResourceManager.GetObject("FieldsCodeNameRequired", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileRules {
            get {
                object obj = ResourceManager.GetObject("FileRules", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileRules1 {
            get {
                object obj = ResourceManager.GetObject("FileRules1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FillConfirmationNewPassword {
            get {
                object obj = ResourceManager.GetObject("FillConfirmationNewPassword", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FillNewPassword {
            get {
                object obj = ResourceManager.GetObject("FillNewPassword", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FillOldPassword {
            get {
                object obj = ResourceManager.GetObject("FillOldPassword", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FillOutFieldAssignmentName {
            get {
                object obj = ResourceManager.GetObject("FillOutFieldAssignmentName", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FillOutFieldAssignmentName1 {
            get {
                object obj = ResourceManager.GetObject("FillOutFieldAssignmentName1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FilterEmployees {
            get {
                object obj = ResourceManager.GetObject("FilterEmployees", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FilterEmployees1 {
            get {
                object obj = ResourceManager.GetObject("FilterEmployees1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Filtrar {
            get {
                object obj = ResourceManager.GetObject("Filtrar", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fim {
            get {
                object obj = ResourceManager.GetObject("Fim", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fim_ {
            get {
                object obj = ResourceManager.GetObject("Fim:", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Find {
            get {
                object obj = ResourceManager.GetObject("Find", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerPlacementDuringNormalHours {
            get {
                object obj = ResourceManager.GetObject("FingerPlacementDuringNormalHours", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fingerprint {
            get {
                object obj = ResourceManager.GetObject("Fingerprint", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fingerprint1 {
            get {
                object obj = ResourceManager.GetObject("Fingerprint1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintExpired {
            get {
                object obj = ResourceManager.GetObject("FingerprintExpired", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintOrCardOrPassword {
            get {
                object obj = ResourceManager.GetObject("FingerprintOrCardOrPassword", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintPlacementAfterHours {
            get {
                object obj = ResourceManager.GetObject("FingerprintPlacementAfterHours", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintPlacementTooShort {
            get {
                object obj = ResourceManager.GetObject("FingerprintPlacementTooShort", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinishedOpeningHours {
            get {
                object obj = ResourceManager.GetObject("FinishedOpeningHours", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinishedTradesBy {
            get {
                object obj = ResourceManager.GetObject("FinishedTradesBy", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinishedTradesBy1 {
            get {
                object obj = ResourceManager.GetObject("FinishedTradesBy1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Firmware_ {
            get {
                object obj = ResourceManager.GetObject("Firmware:", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstOpeningWithFingerprint {
            get {
                object obj = ResourceManager.GetObject("FirstOpeningWithFingerprint", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstOpeningWithFingerprintPlusCard {
            get {
                object obj = ResourceManager.GetObject("FirstOpeningWithFingerprintPlusCard", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstPage {
            get {
                object obj = ResourceManager.GetObject("FirstPage", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstPage1 {
            get {
                object obj = ResourceManager.GetObject("FirstPage1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstPasswordUse {
            get {
                object obj = ResourceManager.GetObject("FirstPasswordUse", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FiscalNumber {
            get {
                object obj = ResourceManager.GetObject("FiscalNumber", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FiscalNumber1 {
            get {
                object obj = ResourceManager.GetObject("FiscalNumber1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixAllMonthlyBalances {
            get {
                object obj = ResourceManager.GetObject("FixAllMonthlyBalances", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixAllMonthlyBalances1 {
            get {
                object obj = ResourceManager.GetObject("FixAllMonthlyBalances1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixDestinations {
            get {
                object obj = ResourceManager.GetObject("FixDestinations", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixDestinations1 {
            get {
                object obj = ResourceManager.GetObject("FixDestinations1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixedPortion {
            get {
                object obj = ResourceManager.GetObject("FixedPortion", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixedValueSunday {
            get {
                object obj = ResourceManager.GetObject("FixedValueSunday", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fixo {
            get {
                object obj = ResourceManager.GetObject("Fixo", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixRatingPenetrations {
            get {
                object obj = ResourceManager.GetObject("FixRatingPenetrations", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixRatingPenetrations1 {
            get {
                object obj = ResourceManager.GetObject("FixRatingPenetrations1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string foi_eliminada_com_sucesso_ {
            get {
                object obj = ResourceManager.GetObject("foi eliminada com sucesso!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Folga {
            get {
                object obj = ResourceManager.GetObject("Folga", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FollowingDevicesNotSupportWorkCode {
            get {
                object obj = ResourceManager.GetObject("FollowingDevicesNotSupportWorkCode", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Font_Size {
            get {
                object obj = ResourceManager.GetObject("Font Size", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string For {
            get {
                object obj = ResourceManager.GetObject("For", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string For1 {
            get {
                object obj = ResourceManager.GetObject("For1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Foram_actualizados {
            get {
                object obj = ResourceManager.GetObject("Foram actualizados", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string foram_adicionadas_ {
            get {
                object obj = ResourceManager.GetObject("foram adicionadas!", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Foram_adicionados {
            get {
                object obj = ResourceManager.GetObject("Foram adicionados", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Foram_detectadas_as_seguintes_portas_abertas_ {
            get {
                object obj = ResourceManager.GetObject("Foram detectadas as seguintes portas abertas:", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Foram_eliminados {
            get {
                object obj = ResourceManager.GetObject("Foram eliminados", resourceCulture);
                return ((string)(obj));
            }
        }
    }
}
