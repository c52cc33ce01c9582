namespace AccessLogic.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to Segurança Social.
        /// </summary>
        public static string TypeSocialSecurity {
            get {
                return ResourceManager.GetString("TypeSocialSecurity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas {0}.
        /// </summary>
        public static string TypeStop {
            get {
                return ResourceManager.GetString("TypeStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Observações {0}.
        /// </summary>
        public static string TypeStop1 {
            get {
                return ResourceManager.GetString("TypeStop1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Última.
        /// </summary>
        public static string Última {
            get {
                return ResourceManager.GetString("Última", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Última Página (Ctrl+End).
        /// </summary>
        public static string Última_Página__Ctrl_End_ {
            get {
                return ResourceManager.GetString("Última Página (Ctrl+End)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Última Alteração.
        /// </summary>
        public static string UltimaAlteracao {
            get {
                return ResourceManager.GetString("UltimaAlteracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foram Atrbuidos &lt;{0}&gt; terminais para o grupo &lt;{1}&gt; no período &lt;{2}&gt; a &lt;{3}&gt;.
        /// </summary>
        public static string UmTerminaisSelecionadosAtribuidoParaPeriodoEscolhido {
            get {
                return ResourceManager.GetString("UmTerminaisSelecionadosAtribuidoParaPeriodoEscolhido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível adicionar o Funcionario. Saldo de horas inválido.
        /// </summary>
        public static string UnableAddAnnualScaleYearsPrecedingYear {
            get {
                return ResourceManager.GetString("UnableAddAnnualScaleYearsPrecedingYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível adicionar Anos Anteriores ao Ano.
        /// </summary>
        public static string UnableAddAnnualScaleYearsPrecedingYear1 {
            get {
                return ResourceManager.GetString("UnableAddAnnualScaleYearsPrecedingYear1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível adicionar uma Escala Vazio.
        /// </summary>
        public static string UnableAddEmptyScale {
            get {
                return ResourceManager.GetString("UnableAddEmptyScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível adicionar Escalas Vazias.
        /// </summary>
        public static string UnableAddEmptyScale1 {
            get {
                return ResourceManager.GetString("UnableAddEmptyScale1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível adicionar o Funcionario. Não seleccionou nenhum funcionario.
        /// </summary>
        public static string UnableAddWarningServicesNotSelectedOfficialAssociated {
            get {
                return ResourceManager.GetString("UnableAddWarningServicesNotSelectedOfficialAssociated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi selecionado nenhum funcionário. Deve associar as escalas a um ou mais funcionários.
        /// </summary>
        public static string UnableAddWarningServicesNotSelectedOfficialAssociated1 {
            get {
                return ResourceManager.GetString("UnableAddWarningServicesNotSelectedOfficialAssociated1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível cancelar o Funcionario.
        /// </summary>
        public static string UnableCancel {
            get {
                return ResourceManager.GetString("UnableCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível cancelar os Funcionários.
        /// </summary>
        public static string UnableCancel1 {
            get {
                return ResourceManager.GetString("UnableCancel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível gerar os Serviços.
        /// </summary>
        public static string UnableGenerateScale {
            get {
                return ResourceManager.GetString("UnableGenerateScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível gerar as Escalas.
        /// </summary>
        public static string UnableGenerateScale1 {
            get {
                return ResourceManager.GetString("UnableGenerateScale1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível efectuar a consulta ao registo dos Serviços.
        /// </summary>
        public static string UnableSaveData {
            get {
                return ResourceManager.GetString("UnableSaveData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível efectuar a consulta ao registo das Escalas.
        /// </summary>
        public static string UnableSaveData1 {
            get {
                return ResourceManager.GetString("UnableSaveData1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível sincronizar a leitora “{0}”. Tipo de leitura de impressões digitais não suportado.
        /// </summary>
        public static string unableToSincronizeDeviceTime {
            get {
                return ResourceManager.GetString("unableToSincronizeDeviceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indisponível.
        /// </summary>
        public static string Unavailable {
            get {
                return ResourceManager.GetString("Unavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indisponíveis.
        /// </summary>
        public static string Unavailable1 {
            get {
                return ResourceManager.GetString("Unavailable1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to União de facto.
        /// </summary>
        public static string União_de_facto {
            get {
                return ResourceManager.GetString("União de facto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unidade.
        /// </summary>
        public static string Unidade {
            get {
                return ResourceManager.GetString("Unidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unidades.
        /// </summary>
        public static string Unidades {
            get {
                return ResourceManager.GetString("Unidades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taxa de Sindicalismo.
        /// </summary>
        public static string UnionFee {
            get {
                return ResourceManager.GetString("UnionFee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unitário.
        /// </summary>
        public static string Unitary {
            get {
                return ResourceManager.GetString("Unitary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retenção de IRS.
        /// </summary>
        public static string Unitary1 {
            get {
                return ResourceManager.GetString("Unitary1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valor Unitário.
        /// </summary>
        public static string UnitValue {
            get {
                return ResourceManager.GetString("UnitValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausências injustificadas.
        /// </summary>
        public static string UnjustifiedAbrev {
            get {
                return ResourceManager.GetString("UnjustifiedAbrev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausência Injustificada.
        /// </summary>
        public static string UnjustifiedAbsence {
            get {
                return ResourceManager.GetString("UnjustifiedAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leitura de bolsos ({0}).
        /// </summary>
        public static string UnjustifiedAbsence1 {
            get {
                return ResourceManager.GetString("UnjustifiedAbsence1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausência injustificada.
        /// </summary>
        public static string UnjustifiedAbsences {
            get {
                return ResourceManager.GetString("UnjustifiedAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Injustified absence.
        /// </summary>
        public static string UnjustifiedAbsences1 {
            get {
                return ResourceManager.GetString("UnjustifiedAbsences1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausência Injustificada.
        /// </summary>
        public static string UnjustifiedAbsences2 {
            get {
                return ResourceManager.GetString("UnjustifiedAbsences2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aus.Inj..
        /// </summary>
        public static string UnjustifiedAbsencesAbrev {
            get {
                return ResourceManager.GetString("UnjustifiedAbsencesAbrev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrar em contacto com o suporte da Ralralin.\n\nActive {0} na cache da homepage..
        /// </summary>
        public static string UnknownOptionContactDealer {
            get {
                return ResourceManager.GetString("UnknownOptionContactDealer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrar em contacto com o dealer.\nActive o kill bit na cache da homepage..
        /// </summary>
        public static string UnknownOptionContactDealer1 {
            get {
                return ResourceManager.GetString("UnknownOptionContactDealer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cartão s/ Registo.
        /// </summary>
        public static string UnregisteredCard {
            get {
                return ResourceManager.GetString("UnregisteredCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressão Digital s/ Registo.
        /// </summary>
        public static string UnregisteredFingerprint {
            get {
                return ResourceManager.GetString("UnregisteredFingerprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualizar saldos.
        /// </summary>
        public static string UpdateBalances {
            get {
                return ResourceManager.GetString("UpdateBalances", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atualizar Saldos.
        /// </summary>
        public static string UpdateBalances1 {
            get {
                return ResourceManager.GetString("UpdateBalances1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initials updated successfully!.
        /// </summary>
        public static string UpdatedInitials {
            get {
                return ResourceManager.GetString("UpdatedInitials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iniciais atualizadas com sucesso.
        /// </summary>
        public static string UpdatedInitials1 {
            get {
                return ResourceManager.GetString("UpdatedInitials1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update successfully.
        /// </summary>
        public static string UpdateSuccessfullyF {
            get {
                return ResourceManager.GetString("UpdateSuccessfullyF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update successful.
        /// </summary>
        public static string UpdateSuccessfullyM {
            get {
                return ResourceManager.GetString("UpdateSuccessfullyM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A sua versão do software de gestão de tempos expirou a {0}. Actualize a sua versão.
        /// </summary>
        public static string UpdateVersionExpiredDate {
            get {
                return ResourceManager.GetString("UpdateVersionExpiredDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A actualizar.
        /// </summary>
        public static string Updating {
            get {
                return ResourceManager.GetString("Updating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usar Anti-PassBack.
        /// </summary>
        public static string Usar_Anti_PassBack {
            get {
                return ResourceManager.GetString("Usar Anti-PassBack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use esta opção com cautela pois pode inserir movimentos incoerentes acidentalmente.
        /// </summary>
        public static string Use_esta_opção_com_cautela_pois_pode_inserir_movimentos_incoerentes_acidentalmente {
            get {
                return ResourceManager.GetString("Use esta opção com cautela pois pode inserir movimentos incoerentes acidentalmen" +
                        "te", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizar Servidor.
        /// </summary>
        public static string UseAsServer {
            get {
                return ResourceManager.GetString("UseAsServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizar Pacote de Horas.
        /// </summary>
        public static string UsePackageHours {
            get {
                return ResourceManager.GetString("UsePackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizador.
        /// </summary>
        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionário.
        /// </summary>
        public static string User1 {
            get {
                return ResourceManager.GetString("User1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem acesso a todas as Opções da Aplicação.
        /// </summary>
        public static string UserAccessAllOptions {
            get {
                return ResourceManager.GetString("UserAccessAllOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem acesso a todas as opções da aplicação.
        /// </summary>
        public static string UserAccessAllOptions1 {
            get {
                return ResourceManager.GetString("UserAccessAllOptions1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem acesso a consultar e editar os Dados relativo aos Departamentos Atribuídos.
        /// </summary>
        public static string UserAccessDataRelatedDepartments {
            get {
                return ResourceManager.GetString("UserAccessDataRelatedDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem acesso a consultar e editar os dados relativo aos departamentos atribuídos.
        /// </summary>
        public static string UserAccessDataRelatedDepartments1 {
            get {
                return ResourceManager.GetString("UserAccessDataRelatedDepartments1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem acesso a consultar e editar os Dados relativo aos Departamentos Atribuídos (sem permissão para colocar Movimentos).
        /// </summary>
        public static string UserAccessDataRelatedDepartmentsNoAccessEditMovements {
            get {
                return ResourceManager.GetString("UserAccessDataRelatedDepartmentsNoAccessEditMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem acesso a consultar e editar os dados relativo aos departamentos atribuídos (sem permissão para colocar movimentos).
        /// </summary>
        public static string UserAccessDataRelatedDepartmentsNoAccessEditMovements1 {
            get {
                return ResourceManager.GetString("UserAccessDataRelatedDepartmentsNoAccessEditMovements1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem acesso a todos os Departamentos às quais os funcionários estão associados.
        /// </summary>
        public static string UserAccessEmployeesDepartments {
            get {
                return ResourceManager.GetString("UserAccessEmployeesDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem acesso a todos os departamentos aos quais os funcionários estão associados.
        /// </summary>
        public static string UserAccessEmployeesDepartments1 {
            get {
                return ResourceManager.GetString("UserAccessEmployeesDepartments1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O utilizador terá acesso a consultas e poderá colocar Férias, Ausências e Feriados.
        /// </summary>
        public static string UserAccessMarkingHolidaysAbsences {
            get {
                return ResourceManager.GetString("UserAccessMarkingHolidaysAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O utilizador terá acesso a consultas e poderá colocar férias, ausências e feriados, mas não poderá editar dados existentes na aplicação.
        /// </summary>
        public static string UserAccessMarkingHolidaysAbsences1 {
            get {
                return ResourceManager.GetString("UserAccessMarkingHolidaysAbsences1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Só permissão a consulta de dados do terminal.
        /// </summary>
        public static string UserAccessOnlyQueriesData {
            get {
                return ResourceManager.GetString("UserAccessOnlyQueriesData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem permissão apenas a consulta de dados do funcionário.
        /// </summary>
        public static string UserAccessOnlyQueriesData1 {
            get {
                return ResourceManager.GetString("UserAccessOnlyQueriesData1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username.
        /// </summary>
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username:.
        /// </summary>
        public static string Username_ {
            get {
                return ResourceManager.GetString("Username:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não existe um e-mail associado ao seu utilizador, por favor, entre em contacto com um administrador do access.track.
        /// </summary>
        public static string UserNotEmail {
            get {
                return ResourceManager.GetString("UserNotEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não existe um e-mail associado ao seu Funcionário, por favor, contacte um administrador do ZalraRio..
        /// </summary>
        public static string UserNotEmail1 {
            get {
                return ResourceManager.GetString("UserNotEmail1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O utilizador indicado não existe.
        /// </summary>
        public static string UserNotExist {
            get {
                return ResourceManager.GetString("UserNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de Funcionário indicado não existe.
        /// </summary>
        public static string UserNotExist1 {
            get {
                return ResourceManager.GetString("UserNotExist1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizadores e Permissões na Aplicação.
        /// </summary>
        public static string UsersPermissionsApplication {
            get {
                return ResourceManager.GetString("UsersPermissionsApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários e Permissões na Aplicação.
        /// </summary>
        public static string UsersPermissionsApplication1 {
            get {
                return ResourceManager.GetString("UsersPermissionsApplication1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários Sem Horário.
        /// </summary>
        public static string UsersWithoutSchedule {
            get {
                return ResourceManager.GetString("UsersWithoutSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizador.
        /// </summary>
        public static string Utilizador {
            get {
                return ResourceManager.GetString("Utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionário:.
        /// </summary>
        public static string Utilizador_ {
            get {
                return ResourceManager.GetString("Utilizador:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionário actualizado com sucesso!.
        /// </summary>
        public static string Utilizador_actualizado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Utilizador actualizado com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionário adicionado com sucesso!.
        /// </summary>
        public static string Utilizador_adicionado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Utilizador adicionado com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionário eliminado com sucesso!.
        /// </summary>
        public static string Utilizador_eliminado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Utilizador eliminado com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários.
        /// </summary>
        public static string Utilizadores {
            get {
                return ResourceManager.GetString("Utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários / Grupos.
        /// </summary>
        public static string Utilizadores___Grupos {
            get {
                return ResourceManager.GetString("Utilizadores / Grupos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to funcionários! Porém ocorreu um erro ao guardar as impressões digitais do(s) funcionário(s) nº:.
        /// </summary>
        public static string utilizadores__Porém_ocorreu_um_erro_ao_guardar_as_impressões_digitais_do_s__funcionário_s__nº_ {
            get {
                return ResourceManager.GetString("utilizadores! Porém ocorreu um erro ao guardar as impressões digitais do(s) func" +
                        "ionário(s) nº:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários access.track.
        /// </summary>
        public static string Utilizadores_access_track {
            get {
                return ResourceManager.GetString("Utilizadores access.track", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários Associados ao Grupo.
        /// </summary>
        public static string Utilizadores_Associados_ao_Grupo {
            get {
                return ResourceManager.GetString("Utilizadores Associados ao Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários com sucesso!.
        /// </summary>
        public static string utilizadores_com_sucesso_ {
            get {
                return ResourceManager.GetString("utilizadores com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários da Aplicação.
        /// </summary>
        public static string Utilizadores_da_Aplicação {
            get {
                return ResourceManager.GetString("Utilizadores da Aplicação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários Desconhecidos.
        /// </summary>
        public static string Utilizadores_Desconhecidos {
            get {
                return ResourceManager.GetString("Utilizadores Desconhecidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários e visitantes!.
        /// </summary>
        public static string Utilizadores_e_visitantes_ {
            get {
                return ResourceManager.GetString("Utilizadores e visitantes!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários na aplicação.
        /// </summary>
        public static string Utilizadores_na_aplicação {
            get {
                return ResourceManager.GetString("Utilizadores na aplicação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários nos Terminais.
        /// </summary>
        public static string Utilizadores_nos_Terminais {
            get {
                return ResourceManager.GetString("Utilizadores nos Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to funcionário(s) seleccionados?.
        /// </summary>
        public static string utilizadores_s__seleccionados_ {
            get {
                return ResourceManager.GetString("utilizadores(s) seleccionados?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to %d funcionários não foram importados porque já existem na aplicação.\n.
        /// </summary>
        public static string UtilizadoresImportadosSemSucesso {
            get {
                return ResourceManager.GetString("UtilizadoresImportadosSemSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionários importados com sucesso.\n%d funcionários importados com sucesso.\n.
        /// </summary>
        public static string UtilizadoresImportadosSucesso {
            get {
                return ResourceManager.GetString("UtilizadoresImportadosSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Os seguintes Funcionários não foram sincronizados com a aplicação:.
        /// </summary>
        public static string UtilizadoresNaoSincronizados {
            get {
                return ResourceManager.GetString("UtilizadoresNaoSincronizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Os seguintes Funcionários foram adicionadas/actualizados com sucesso:.
        /// </summary>
        public static string UtilizadoresSincronizados {
            get {
                return ResourceManager.GetString("UtilizadoresSincronizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vai executar uma operação relativa a férias num feriado, o que vai provocar alterações ao saldo vacacional, prosseguir?.
        /// </summary>
        public static string VacatioDayMakeSwitch {
            get {
                return ResourceManager.GetString("VacatioDayMakeSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vai efetuar uma operação sobre um feriado completo, que poderá originar alterações ao saldo vacacional dos funcionários envolvidos. Confirma a operação?.
        /// </summary>
        public static string VacatioDayMakeSwitch1 {
            get {
                return ResourceManager.GetString("VacatioDayMakeSwitch1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Férias aceites.
        /// </summary>
        public static string VacationAccepted {
            get {
                return ResourceManager.GetString("VacationAccepted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marcações aceites.
        /// </summary>
        public static string VacationAccepted1 {
            get {
                return ResourceManager.GetString("VacationAccepted1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aprova.Met..
        /// </summary>
        public static string Vacationaprovehalf {
            get {
                return ResourceManager.GetString("Vacationaprovehalf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Férias agrupadas.
        /// </summary>
        public static string VacationByGroup {
            get {
                return ResourceManager.GetString("VacationByGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marcações agrupadas.
        /// </summary>
        public static string VacationByGroup1 {
            get {
                return ResourceManager.GetString("VacationByGroup1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consulta de Férias.
        /// </summary>
        public static string VacationConsultation {
            get {
                return ResourceManager.GetString("VacationConsultation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consulta de Marcações.
        /// </summary>
        public static string VacationConsultation1 {
            get {
                return ResourceManager.GetString("VacationConsultation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionário.
        /// </summary>
        public static string VacationEmployee {
            get {
                return ResourceManager.GetString("VacationEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funcionário:.
        /// </summary>
        public static string VacationEmployee1 {
            get {
                return ResourceManager.GetString("VacationEmployee1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Listagem de Férias.
        /// </summary>
        public static string VacationList {
            get {
                return ResourceManager.GetString("VacationList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Listagem de Marcações.
        /// </summary>
        public static string VacationList1 {
            get {
                return ResourceManager.GetString("VacationList1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacations.
        /// </summary>
        public static string Vacations {
            get {
                return ResourceManager.GetString("Vacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marcações.
        /// </summary>
        public static string Vacations1 {
            get {
                return ResourceManager.GetString("Vacations1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Férias a Validar.
        /// </summary>
        public static string VacationsAprove {
            get {
                return ResourceManager.GetString("VacationsAprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marcações do Funcionário.
        /// </summary>
        public static string VacationsEmployee {
            get {
                return ResourceManager.GetString("VacationsEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marcações do Funcionário:.
        /// </summary>
        public static string VacationsEmployee1 {
            get {
                return ResourceManager.GetString("VacationsEmployee1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Férias dos Funcionários.
        /// </summary>
        public static string VacationsEmployees {
            get {
                return ResourceManager.GetString("VacationsEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulação de marcações.
        /// </summary>
        public static string VacationsMarked {
            get {
                return ResourceManager.GetString("VacationsMarked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Férias Marcadas.
        /// </summary>
        public static string VacationsMarked1 {
            get {
                return ResourceManager.GetString("VacationsMarked1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Férias Previstas.
        /// </summary>
        public static string VacationsPlanned {
            get {
                return ResourceManager.GetString("VacationsPlanned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulação de marcações planeadas.
        /// </summary>
        public static string VacationsPlanned1 {
            get {
                return ResourceManager.GetString("VacationsPlanned1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias pedidos.
        /// </summary>
        public static string Vacationsrequested {
            get {
                return ResourceManager.GetString("Vacationsrequested", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias.Pedid.Met..
        /// </summary>
        public static string Vacationsrequestedhalf {
            get {
                return ResourceManager.GetString("Vacationsrequestedhalf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para Validar.
        /// </summary>
        public static string VacationsToApprove {
            get {
                return ResourceManager.GetString("VacationsToApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(s) marcações foi(foram) eliminada(s) com  sucesso.
        /// </summary>
        public static string VacationSuccessfullyEliminated {
            get {
                return ResourceManager.GetString("VacationSuccessfullyEliminated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marcação eliminada com  sucesso!.
        /// </summary>
        public static string VacationSuccessfullyEliminated1 {
            get {
                return ResourceManager.GetString("VacationSuccessfullyEliminated1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atávicos Aus.S/Horário.
        /// </summary>
        public static string VactionsDaysWithoutSchedule {
            get {
                return ResourceManager.GetString("VactionsDaysWithoutSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marcações s/Horário.
        /// </summary>
        public static string VactionsDaysWithoutSchedule1 {
            get {
                return ResourceManager.GetString("VactionsDaysWithoutSchedule1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vai alterar o Plano de Trabalho do Funcionario para o Dia Especificado! Pretende Continuar?.
        /// </summary>
        public static string Vai_alterar_o_Plano_de_Trabalho_do_Funcionario_para_o_Dia_Especificado__Pretende_Continuar_ {
            get {
                return ResourceManager.GetString("Vai alterar o Plano de Trabalho do Funcionario para o Dia Especificado! Pretende " +
                        "Continuar?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validade.
        /// </summary>
        public static string Validade {
            get {
                return ResourceManager.GetString("Validade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validar Movimentos.
        /// </summary>
        public static string Validate {
            get {
                return ResourceManager.GetString("Validate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validar.
        /// </summary>
        public static string Validate1 {
            get {
                return ResourceManager.GetString("Validate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validar Todos Dias.
        /// </summary>
        public static string ValidateAllDaysAttendanceSheet {
            get {
                return ResourceManager.GetString("ValidateAllDaysAttendanceSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validar Todos.
        /// </summary>
        public static string ValidateAllDaysAttendanceSheet1 {
            get {
                return ResourceManager.GetString("ValidateAllDaysAttendanceSheet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validação.
        /// </summary>
        public static string ValidateApprove {
            get {
                return ResourceManager.GetString("ValidateApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aval. 1º.
        /// </summary>
        public static string ValidateApprove1 {
            get {
                return ResourceManager.GetString("ValidateApprove1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validar Folha.
        /// </summary>
        public static string ValidateAttendanceSheet {
            get {
                return ResourceManager.GetString("ValidateAttendanceSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validar.
        /// </summary>
        public static string ValidateAttendanceSheet1 {
            get {
                return ResourceManager.GetString("ValidateAttendanceSheet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ValidadoNivel1.
        /// </summary>
        public static string Validated {
            get {
                return ResourceManager.GetString("Validated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validado 1º.
        /// </summary>
        public static string Validated1 {
            get {
                return ResourceManager.GetString("Validated1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ValidadoNivel2.
        /// </summary>
        public static string ValidatedLevel2 {
            get {
                return ResourceManager.GetString("ValidatedLevel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validado 2º.
        /// </summary>
        public static string ValidatedLevel21 {
            get {
                return ResourceManager.GetString("ValidatedLevel21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ValidadoNivel3.
        /// </summary>
        public static string ValidatedLevel3 {
            get {
                return ResourceManager.GetString("ValidatedLevel3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validado 3º.
        /// </summary>
        public static string ValidatedLevel31 {
            get {
                return ResourceManager.GetString("ValidatedLevel31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folha de presenças validado com sucesso para a data {0}.
        /// </summary>
        public static string ValidatedStatusSavedSuccessfully {
            get {
                return ResourceManager.GetString("ValidatedStatusSavedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validação de Movimentos.
        /// </summary>
        public static string ValidateExchanges {
            get {
                return ResourceManager.GetString("ValidateExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validação.
        /// </summary>
        public static string ValidateExchanges1 {
            get {
                return ResourceManager.GetString("ValidateExchanges1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validar Férias.
        /// </summary>
        public static string ValidateVacation {
            get {
                return ResourceManager.GetString("ValidateVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aval. Férias.
        /// </summary>
        public static string ValidateVacation1 {
            get {
                return ResourceManager.GetString("ValidateVacation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erros de Validação.
        /// </summary>
        public static string ValidationErrors {
            get {
                return ResourceManager.GetString("ValidationErrors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erros de Validação.
        /// </summary>
        public static string ValidationErrors1 {
            get {
                return ResourceManager.GetString("ValidationErrors1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valor.
        /// </summary>
        public static string Valor {
            get {
                return ResourceManager.GetString("Valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valor do Recibo:.
        /// </summary>
        public static string Valor_do_Recibo_ {
            get {
                return ResourceManager.GetString("Valor do Recibo:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valor em bolsa:.
        /// </summary>
        public static string Valor_em_bolsa_ {
            get {
                return ResourceManager.GetString("Valor em bolsa:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valores calculados em.
        /// </summary>
        public static string ValueCalculatedIn {
            get {
                return ResourceManager.GetString("ValueCalculatedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ganho calculado a {0}%.
        /// </summary>
        public static string ValueCalculatedIn1 {
            get {
                return ResourceManager.GetString("ValueCalculatedIn1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mês com Valor a Passar.
        /// </summary>
        public static string ValuePassMonth {
            get {
                return ResourceManager.GetString("ValuePassMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VARIÁVEL.
        /// </summary>
        public static string VARIÁVEL {
            get {
                return ResourceManager.GetString("VARIÁVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número fiscal.
        /// </summary>
        public static string VATNumber {
            get {
                return ResourceManager.GetString("VATNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veja a estrutura do documento..
        /// </summary>
        public static string Veja_a_estrutura_do_documento_ {
            get {
                return ResourceManager.GetString("Veja a estrutura do documento.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velocidade Ethernet:.
        /// </summary>
        public static string Velocidade_Ethernet_ {
            get {
                return ResourceManager.GetString("Velocidade Ethernet:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Multiplas Páginas.
        /// </summary>
        public static string Ver_Multiplas_Páginas {
            get {
                return ResourceManager.GetString("Ver Multiplas Páginas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Relatório.
        /// </summary>
        public static string Ver_Relatório {
            get {
                return ResourceManager.GetString("Ver Relatório", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Relatório com os dados da tabela..
        /// </summary>
        public static string Ver_Relatório_com_os_dados_da_tabela_ {
            get {
                return ResourceManager.GetString("Ver Relatório com os dados da tabela.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Relatório com os dados existentes na tabela..
        /// </summary>
        public static string Ver_Relatório_com_os_dados_existentes_na_tabela_ {
            get {
                return ResourceManager.GetString("Ver Relatório com os dados existentes na tabela.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Relatório consoantre as opções seleccionadas..
        /// </summary>
        public static string Ver_Relatório_consoantre_as_opções_seleccionadas_ {
            get {
                return ResourceManager.GetString("Ver Relatório consoantre as opções seleccionadas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Relatório Movimentos.
        /// </summary>
        public static string Ver_Relatório_Movimentos {
            get {
                return ResourceManager.GetString("Ver Relatório Movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Relatório Semanal.
        /// </summary>
        public static string Ver_Relatório_Semanal {
            get {
                return ResourceManager.GetString("Ver Relatório Semanal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Relatórios.
        /// </summary>
        public static string Ver_Relatórios {
            get {
                return ResourceManager.GetString("Ver Relatórios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificação no arranque:.
        /// </summary>
        public static string Verificação_no_arranque_ {
            get {
                return ResourceManager.GetString("Verificação no arranque:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificação no arranque (dias):.
        /// </summary>
        public static string Verificação_no_arranque__dias__ {
            get {
                return ResourceManager.GetString("Verificação no arranque (dias):", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificações Periódicas.
        /// </summary>
        public static string Verificações_Periódicas {
            get {
                return ResourceManager.GetString("Verificações Periódicas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar Conexão à Base de Dados.
        /// </summary>
        public static string Verificar_Conexão_à_Base_de_Dados {
            get {
                return ResourceManager.GetString("Verificar Conexão à Base de Dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar ligação ao access.monitor.
        /// </summary>
        public static string Verificar_ligação_ao_access_monitor {
            get {
                return ResourceManager.GetString("Verificar ligação ao access.monitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar movimentos no arranque.
        /// </summary>
        public static string Verificar_movimentos_no_arranque {
            get {
                return ResourceManager.GetString("Verificar movimentos no arranque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar os dados..
        /// </summary>
        public static string Verificar_os_dados_ {
            get {
                return ResourceManager.GetString("Verificar os dados.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar os Movimentos deste Funcionário..
        /// </summary>
        public static string Verificar_os_Movimentos_deste_Funcionário_ {
            get {
                return ResourceManager.GetString("Verificar os Movimentos deste Funcionário.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar Atualizações.
        /// </summary>
        public static string VerificarAtualizacoes {
            get {
                return ResourceManager.GetString("VerificarAtualizacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar atualizações da aplicação.
        /// </summary>
        public static string VerificarAtualizacoesAplicacao {
            get {
                return ResourceManager.GetString("VerificarAtualizacoesAplicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificra detalhes do funcionário..
        /// </summary>
        public static string Verificra_detalhes_do_funcionário_ {
            get {
                return ResourceManager.GetString("Verificra detalhes do funcionário.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifique os campos assinalados com erro!.
        /// </summary>
        public static string Verifique_os_campos_assinalados_com_erro_ {
            get {
                return ResourceManager.GetString("Verifique os campos assinalados com erro!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifique os campos assinalados com erro...
        /// </summary>
        public static string Verifique_os_campos_assinalados_com_erro___ {
            get {
                return ResourceManager.GetString("Verifique os campos assinalados com erro...", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifiqe se a chave introduzida está correcta!.
        /// </summary>
        public static string VerifiqueSeAChaveIntroduzidaEstáCorrecta_ {
            get {
                return ResourceManager.GetString("VerifiqueSeAChaveIntroduzidaEstáCorrecta.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Versão:.
        /// </summary>
        public static string Versão_ {
            get {
                return ResourceManager.GetString("Versão:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Versão desbloqueada automaticamente..
        /// </summary>
        public static string Versão_desbloqueada_automaticamente_ {
            get {
                return ResourceManager.GetString("Versão desbloqueada automaticamente.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Versão Firmware:.
        /// </summary>
        public static string Versão_Firmware_ {
            get {
                return ResourceManager.GetString("Versão Firmware:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Versão.
        /// </summary>
        public static string VersaoImpressaoDigital {
            get {
                return ResourceManager.GetString("VersaoImpressaoDigital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açã suporta apenas funcionário.
        /// </summary>
        public static string VersionOnlySupportsEmployees {
            get {
                return ResourceManager.GetString("VersionOnlySupportsEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muito Baixo.
        /// </summary>
        public static string VeryLow {
            get {
                return ResourceManager.GetString("VeryLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muito Baixa.
        /// </summary>
        public static string VeryLow1 {
            get {
                return ResourceManager.GetString("VeryLow1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vésp.Fer..
        /// </summary>
        public static string VesperaFeriadoAbreviatura {
            get {
                return ResourceManager.GetString("VesperaFeriadoAbreviatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vezes!.
        /// </summary>
        public static string vezes_ {
            get {
                return ResourceManager.GetString("vezes!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V.F..
        /// </summary>
        public static string VF {
            get {
                return ResourceManager.GetString("VF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver.
        /// </summary>
        public static string ViewData {
            get {
                return ResourceManager.GetString("ViewData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Horário.
        /// </summary>
        public static string ViewData1 {
            get {
                return ResourceManager.GetString("ViewData1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datas de meses anteriores não podem ser visualizados.
        /// </summary>
        public static string ViewDataMonthsAlreadyPassed {
            get {
                return ResourceManager.GetString("ViewDataMonthsAlreadyPassed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O acesso é ilegal para registos de meses transatos.
        /// </summary>
        public static string ViewDataMonthsAlreadyPassed1 {
            get {
                return ResourceManager.GetString("ViewDataMonthsAlreadyPassed1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Legenda.
        /// </summary>
        public static string ViewLegend {
            get {
                return ResourceManager.GetString("ViewLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apresentar lag.
        /// </summary>
        public static string ViewLegend1 {
            get {
                return ResourceManager.GetString("ViewLegend1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exportar para Ficheiro...
        /// </summary>
        public static string ViewListing {
            get {
                return ResourceManager.GetString("ViewListing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Página.
        /// </summary>
        public static string ViewPage {
            get {
                return ResourceManager.GetString("ViewPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver Totais do Relatório.
        /// </summary>
        public static string ViewReportTotals {
            get {
                return ResourceManager.GetString("ViewReportTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vigilante.
        /// </summary>
        public static string Vigilante {
            get {
                return ResourceManager.GetString("Vigilante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vínculo.
        /// </summary>
        public static string Vinculo {
            get {
                return ResourceManager.GetString("Vinculo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vínculos.
        /// </summary>
        public static string Vinculos {
            get {
                return ResourceManager.GetString("Vinculos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visa.
        /// </summary>
        public static string Visa {
            get {
                return ResourceManager.GetString("Visa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitante.
        /// </summary>
        public static string Visitante {
            get {
                return ResourceManager.GetString("Visitante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitantes.
        /// </summary>
        public static string Visitantes {
            get {
                return ResourceManager.GetString("Visitantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to visitantes!.
        /// </summary>
        public static string visitantes_ {
            get {
                return ResourceManager.GetString("visitantes!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitantes access.track.
        /// </summary>
        public static string Visitantes_access_track {
            get {
                return ResourceManager.GetString("Visitantes access.track", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitantes activados com sucesso!.
        /// </summary>
        public static string Visitantes_activados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Visitantes activados com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitantes desactivados com sucesso!.
        /// </summary>
        public static string Visitantes_desactivados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Visitantes desactivados com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do Visitante.
        /// </summary>
        public static string Visitor_Name {
            get {
                return ResourceManager.GetString("Visitor Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitantes:.
        /// </summary>
        public static string Visitors_ {
            get {
                return ResourceManager.GetString("Visitors:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitantes Sem Horário.
        /// </summary>
        public static string VisitorsWithoutSchedule {
            get {
                return ResourceManager.GetString("VisitorsWithoutSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vista Anual.
        /// </summary>
        public static string Vista_Anual {
            get {
                return ResourceManager.GetString("Vista Anual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vista Anual de Ausências.
        /// </summary>
        public static string Vista_Anual_de_Ausências {
            get {
                return ResourceManager.GetString("Vista Anual de Ausências", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vista Mensal.
        /// </summary>
        public static string Vista_Mensal {
            get {
                return ResourceManager.GetString("Vista Mensal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visualizar.
        /// </summary>
        public static string Visualizar {
            get {
                return ResourceManager.GetString("Visualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visualizar horário.
        /// </summary>
        public static string Visualizar_horário {
            get {
                return ResourceManager.GetString("Visualizar horário", resourceCulture);
            }
        }
    }
}
