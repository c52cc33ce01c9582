namespace AccessLogic.Resources.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar cidade (.
        /// </summary>
        public static string ERRO_ao_alterar_cidade__ {
            get {
                return ResourceManager.GetString("ERRO ao alterar cidade (", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar dados!.
        /// </summary>
        public static string Erro_ao_alterar_dados_ {
            get {
                return ResourceManager.GetString("Erro ao alterar dados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar departamento!.
        /// </summary>
        public static string Erro_ao_alterar_departamento_ {
            get {
                return ResourceManager.GetString("Erro ao alterar departamento!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar nacionalidade.
        /// </summary>
        public static string ERRO_ao_alterar_nacionalidade {
            get {
                return ResourceManager.GetString("ERRO ao alterar nacionalidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar nacionalidade (.
        /// </summary>
        public static string ERRO_ao_alterar_nacionalidade__ {
            get {
                return ResourceManager.GetString("ERRO ao alterar nacionalidade (", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar o Contracto (.
        /// </summary>
        public static string ERRO_ao_alterar_o_Contracto__ {
            get {
                return ResourceManager.GetString("ERRO ao alterar o Contracto (", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar o escala mensal (.
        /// </summary>
        public static string ERRO_ao_alterar_o_escala_mensal__ {
            get {
                return ResourceManager.GetString("ERRO ao alterar o escala mensal (", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar o escala mensal (1.
        /// </summary>
        public static string ERRO_ao_alterar_o_escala_mensal__1 {
            get {
                return ResourceManager.GetString("ERRO ao alterar o escala mensal (1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar o país (.
        /// </summary>
        public static string ERRO_ao_alterar_o_país__ {
            get {
                return ResourceManager.GetString("ERRO ao alterar o país (", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar o tipo de paragem (.
        /// </summary>
        public static string ERRO_ao_alterar_o_tipo_de_paragem__ {
            get {
                return ResourceManager.GetString("ERRO ao alterar o tipo de paragem (", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar os dados!.
        /// </summary>
        public static string Erro_ao_alterar_os_dados_ {
            get {
                return ResourceManager.GetString("Erro ao alterar os dados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar os tipos de horas extra (.
        /// </summary>
        public static string ERRO_ao_alterar_os_tipos_de_horas_extra__ {
            get {
                return ResourceManager.GetString("ERRO ao alterar os tipos de horas extra (", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERRO ao alterar perfil.
        /// </summary>
        public static string ERRO_ao_alterar_perfil {
            get {
                return ResourceManager.GetString("ERRO ao alterar perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar plano Diário!.
        /// </summary>
        public static string Erro_ao_alterar_plano_Diário_ {
            get {
                return ResourceManager.GetString("Erro ao alterar plano Diário!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar a directoria para backup! Verifique se o caminho está correcto!.
        /// </summary>
        public static string Erro_ao_carregar_a_directoria_para_backup__Verifique_se_o_caminho_está_correcto_ {
            get {
                return ResourceManager.GetString("Erro ao carregar a directoria para backup! Verifique se o caminho está correcto!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar ficheiro!.
        /// </summary>
        public static string Erro_ao_carregar_ficheiro_ {
            get {
                return ResourceManager.GetString("Erro ao carregar ficheiro!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar funcionários! Ficheiro incoerente!.
        /// </summary>
        public static string Erro_ao_carregar_funcionários__Ficheiro_incoerente_ {
            get {
                return ResourceManager.GetString("Erro ao carregar funcionários! Ficheiro incoerente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar o ficheiro para restauro! Verifique se o caminho está correcto!.
        /// </summary>
        public static string Erro_ao_carregar_o_ficheiro_para_restauro__Verifique_se_o_caminho_está_correcto_ {
            get {
                return ResourceManager.GetString("Erro ao carregar o ficheiro para restauro! Verifique se o caminho está correcto!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os dados!.
        /// </summary>
        public static string Erro_ao_carregar_os_dados_ {
            get {
                return ResourceManager.GetString("Erro ao carregar os dados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os departamentos existentes no FensatiaGest!.
        /// </summary>
        public static string Erro_ao_carregar_os_departamentos_existentes_no_FensatiaGest_ {
            get {
                return ResourceManager.GetString("Erro ao carregar os departamentos existentes no FensatiaGest!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os empregados.
        /// </summary>
        public static string Erro_ao_carregar_os_empregados {
            get {
                return ResourceManager.GetString("Erro ao carregar os empregados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os funcionários existentes no access.track!.
        /// </summary>
        public static string Erro_ao_carregar_os_funcionários_existentes_no_access_track_ {
            get {
                return ResourceManager.GetString("Erro ao carregar os funcionários existentes no access.track!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os funcionários existentes no FensatiaGest!.
        /// </summary>
        public static string Erro_ao_carregar_os_funcionários_existentes_no_FensatiaGest_ {
            get {
                return ResourceManager.GetString("Erro ao carregar os funcionários existentes no FensatiaGest!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os funcionários existentes no PHC!.
        /// </summary>
        public static string Erro_ao_carregar_os_funcionários_existentes_no_PHC_ {
            get {
                return ResourceManager.GetString("Erro ao carregar os funcionários existentes no PHC!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os horários!.
        /// </summary>
        public static string Erro_ao_carregar_os_horários_ {
            get {
                return ResourceManager.GetString("Erro ao carregar os horários!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os horários, por favor contacte o administrador!.
        /// </summary>
        public static string Erro_ao_carregar_os_horários__por_favor_contacte_o_administrador_ {
            get {
                return ResourceManager.GetString("Erro ao carregar os horários, por favor contacte o administrador!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao construir ficheiro.
        /// </summary>
        public static string Erro_ao_construir_ficheiro {
            get {
                return ResourceManager.GetString("Erro ao construir ficheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao criar ficheiro.
        /// </summary>
        public static string Erro_ao_criar_ficheiro {
            get {
                return ResourceManager.GetString("Erro ao criar ficheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao editar pausas!.
        /// </summary>
        public static string Erro_ao_editar_pausas_ {
            get {
                return ResourceManager.GetString("Erro ao editar pausas!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao efectuar a alteração!.
        /// </summary>
        public static string Erro_ao_efectuar_a_alteração_ {
            get {
                return ResourceManager.GetString("Erro ao efectuar a alteração!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao efectuar o backup! Verifique o caminho do backup e o nome da base de dados!.
        /// </summary>
        public static string Erro_ao_efectuar_o_backup__Verifique_o_caminho_do_backup_e_o_nome_da_base_de_dados_ {
            get {
                return ResourceManager.GetString("Erro ao efectuar o backup! Verifique o caminho do backup e o nome da base de dados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao efectuar o restauro! Verifique o caminho do ficheiro e o nome da base de dados!.
        /// </summary>
        public static string Erro_ao_efectuar_o_restauro__Verifique_o_caminho_do_ficheiro_e_o_nome_da_base_de_dados_ {
            get {
                return ResourceManager.GetString("Erro ao efectuar o restauro! Verifique o caminho do ficheiro e o nome da base de dados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar a Escala Sequencial.
        /// </summary>
        public static string Erro_ao_eliminar_a_Escala_Sequencial {
            get {
                return ResourceManager.GetString("Erro ao eliminar a Escala Sequencial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar dados.
        /// </summary>
        public static string Erro_ao_eliminar_dados {
            get {
                return ResourceManager.GetString("Erro ao eliminar dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar escala!.
        /// </summary>
        public static string Erro_ao_eliminar_escala_ {
            get {
                return ResourceManager.GetString("Erro ao eliminar escala!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar férias!.
        /// </summary>
        public static string Erro_ao_eliminar_férias_ {
            get {
                return ResourceManager.GetString("Erro ao eliminar férias!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar funcionário.
        /// </summary>
        public static string Erro_ao_eliminar_funcionário {
            get {
                return ResourceManager.GetString("Erro ao eliminar funcionário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar funcionário!.
        /// </summary>
        public static string Erro_ao_eliminar_funcionário_ {
            get {
                return ResourceManager.GetString("Erro ao eliminar funcionário!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar o feriado seleccionado!.
        /// </summary>
        public static string Erro_ao_eliminar_o_feriado_seleccionado_ {
            get {
                return ResourceManager.GetString("Erro ao eliminar o feriado seleccionado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar utilizador!.
        /// </summary>
        public static string Erro_ao_eliminar_utilizador_ {
            get {
                return ResourceManager.GetString("Erro ao eliminar utilizador!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao identificar o Plano Diário seleccionado!.
        /// </summary>
        public static string Erro_ao_identificar_o_Plano_Diário_seleccionado_ {
            get {
                return ResourceManager.GetString("Erro ao identificar o Plano Diário seleccionado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir Ausência do funcionário número.
        /// </summary>
        public static string Erro_ao_inserir_Ausência_do_funcionário_número {
            get {
                return ResourceManager.GetString("Erro ao inserir Ausência do funcionário número", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir Férias do funcionário número.
        /// </summary>
        public static string Erro_ao_inserir_Férias_do_funcionário_número {
            get {
                return ResourceManager.GetString("Erro ao inserir Férias do funcionário número", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir o utilizador num.
        /// </summary>
        public static string Erro_ao_inserir_o_utilizador_num {
            get {
                return ResourceManager.GetString("Erro ao inserir o utilizador num", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir os dados na base de dados, por favor contacte o administrador!.
        /// </summary>
        public static string Erro_ao_inserir_os_dados_na_base_de_dados__por_favor_contacte_o_administrador_ {
            get {
                return ResourceManager.GetString("Erro ao inserir os dados na base de dados, por favor contacte o administrador!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao localizar dados dos dispositivos..
        /// </summary>
        public static string Erro_ao_localizar_dados_dos_dispositivos_ {
            get {
                return ResourceManager.GetString("Erro ao localizar dados dos dispositivos.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao obter impressão digital do dispositivo!.
        /// </summary>
        public static string Erro_ao_obter_impressão_digital_do_dispositivo_ {
            get {
                return ResourceManager.GetString("Erro ao obter impressão digital do dispositivo!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao seleccionar na base de dados os parâmetros disponiveis..
        /// </summary>
        public static string Erro_ao_seleccionar_na_base_de_dados_os_parâmetros_disponiveis_ {
            get {
                return ResourceManager.GetString("Erro ao seleccionar na base de dados os parâmetros disponiveis.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao seleccionar na base de dados os parâmetros disponoveis..
        /// </summary>
        public static string Erro_ao_seleccionar_na_base_de_dados_os_parâmetros_disponoveis_ {
            get {
                return ResourceManager.GetString("Erro ao seleccionar na base de dados os parâmetros disponoveis.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao seleccionar o empregado ou o tipo de movimento!.
        /// </summary>
        public static string Erro_ao_seleccionar_o_empregado_ou_o_tipo_de_movimento_ {
            get {
                return ResourceManager.GetString("Erro ao seleccionar o empregado ou o tipo de movimento!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao seleccionar o terminal!.
        /// </summary>
        public static string Erro_ao_seleccionar_o_terminal_ {
            get {
                return ResourceManager.GetString("Erro ao seleccionar o terminal!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao seleccionar o tipo de movimento!.
        /// </summary>
        public static string Erro_ao_seleccionar_o_tipo_de_movimento_ {
            get {
                return ResourceManager.GetString("Erro ao seleccionar o tipo de movimento!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao seleccionar perfil!.
        /// </summary>
        public static string Erro_ao_seleccionar_perfil_ {
            get {
                return ResourceManager.GetString("Erro ao seleccionar perfil!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro encontrado. Por favor contacte o administrador!.
        /// </summary>
        public static string Erro_encontrado__Por_favor_contacte_o_administrador_ {
            get {
                return ResourceManager.GetString("Erro encontrado. Por favor contacte o administrador!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na comunicação com o terminal.
        /// </summary>
        public static string Erro_na_comunicação_com_o_terminal {
            get {
                return ResourceManager.GetString("Erro na comunicação com o terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na comunicação com o terminal!.
        /// </summary>
        public static string Erro_na_comunicação_com_o_terminal_ {
            get {
                return ResourceManager.GetString("Erro na comunicação com o terminal!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na conexão ao dispositivo(.
        /// </summary>
        public static string Erro_na_conexão_ao_dispositivo_ {
            get {
                return ResourceManager.GetString("Erro na conexão ao dispositivo(", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na conexão ao dispositivo....
        /// </summary>
        public static string Erro_na_conexão_ao_dispositivo___ {
            get {
                return ResourceManager.GetString("Erro na conexão ao dispositivo...", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na conexão com a base de dados!.
        /// </summary>
        public static string Erro_na_conexão_com_a_base_de_dados_ {
            get {
                return ResourceManager.GetString("Erro na conexão com a base de dados!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar Férias do funcionário.
        /// </summary>
        public static string ErroActualizarFeriasFuncionarioNumero {
            get {
                return ResourceManager.GetString("ErroActualizarFeriasFuncionarioNumero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar o centro de custo {0} duplicado!.
        /// </summary>
        public static string ErroAdicionarCentroCusto {
            get {
                return ResourceManager.GetString("ErroAdicionarCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar o centro de custo!.
        /// </summary>
        public static string ErroAlterarCentroCusto {
            get {
                return ResourceManager.GetString("ErroAlterarCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar o ficheiro Excel!.
        /// </summary>
        public static string ErroCarregarFicheiroExcel {
            get {
                return ResourceManager.GetString("ErroCarregarFicheiroExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na conexão à base de dados.
        /// </summary>
        public static string ErroConnexaoBD {
            get {
                return ResourceManager.GetString("ErroConnexaoBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error ao efectuar o backup! Verifique o caminho do backup e o nome da base de dados!.
        /// </summary>
        public static string Error_ao_efectuar_o_backup__Verifique_o_caminho_do_backup_e_o_nome_da_base_de_dados_ {
            get {
                return ResourceManager.GetString("Error ao efectuar o backup! Verifique o caminho do backup e o nome da base de dados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir buzzer.
        /// </summary>
        public static string ErrorAddBuzzer {
            get {
                return ResourceManager.GetString("ErrorAddBuzzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao associar grupo!.
        /// </summary>
        public static string ErrorAddGroupsDevices {
            get {
                return ResourceManager.GetString("ErrorAddGroupsDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar alerta ao funcionário {0}.
        /// </summary>
        public static string ErrorAddingAlert {
            get {
                return ResourceManager.GetString("ErrorAddingAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar tipo de paragem do funcionário.
        /// </summary>
        public static string ErrorAddingBreakType {
            get {
                return ResourceManager.GetString("ErrorAddingBreakType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir departamento.
        /// </summary>
        public static string ErrorAddingDepartment {
            get {
                return ResourceManager.GetString("ErrorAddingDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir dispositivo.
        /// </summary>
        public static string ErrorAddingDevice {
            get {
                return ResourceManager.GetString("ErrorAddingDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir grupo!.
        /// </summary>
        public static string ErrorAddingGroup {
            get {
                return ResourceManager.GetString("ErrorAddingGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou pessoas ao grupo! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingGroup1 {
            get {
                return ResourceManager.GetString("ErrorAddingGroup1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir feriado no ano {0}.
        /// </summary>
        public static string ErrorAddingHoliday {
            get {
                return ResourceManager.GetString("ErrorAddingHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir perfil.
        /// </summary>
        public static string ErrorAddingJobProfile {
            get {
                return ResourceManager.GetString("ErrorAddingJobProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou funcionários ao perfil! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingJobProfile1 {
            get {
                return ResourceManager.GetString("ErrorAddingJobProfile1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir máquina!.
        /// </summary>
        public static string ErrorAddingMachine {
            get {
                return ResourceManager.GetString("ErrorAddingMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir plano mensal.
        /// </summary>
        public static string ErrorAddingMonthlyPlan {
            get {
                return ResourceManager.GetString("ErrorAddingMonthlyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou funcionários ao plano mensal! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingMonthlyPlan1 {
            get {
                return ResourceManager.GetString("ErrorAddingMonthlyPlan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar noticia.
        /// </summary>
        public static string ErrorAddingNews {
            get {
                return ResourceManager.GetString("ErrorAddingNews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar permissão de {0}.
        /// </summary>
        public static string ErrorAddingPermission {
            get {
                return ResourceManager.GetString("ErrorAddingPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou plano diário à permissão! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingPermission1 {
            get {
                return ResourceManager.GetString("ErrorAddingPermission1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir o plano mensal do perfil!.
        /// </summary>
        public static string ErrorAddingProfileMonthlyScale {
            get {
                return ResourceManager.GetString("ErrorAddingProfileMonthlyScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou planos mensais ao perfil! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingProfileMonthlyScale1 {
            get {
                return ResourceManager.GetString("ErrorAddingProfileMonthlyScale1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir as informações do cartão Rfid do funcionário.
        /// </summary>
        public static string ErrorAddingRfidCardInformation {
            get {
                return ResourceManager.GetString("ErrorAddingRfidCardInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir plano diário!.
        /// </summary>
        public static string ErrorAddingScale {
            get {
                return ResourceManager.GetString("ErrorAddingScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou funcionários ao plano diário! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingScale1 {
            get {
                return ResourceManager.GetString("ErrorAddingScale1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar escala mensal.
        /// </summary>
        public static string ErrorAddingScaleMonth {
            get {
                return ResourceManager.GetString("ErrorAddingScaleMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou escalas ao Plano Mensal! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingScaleMonth1 {
            get {
                return ResourceManager.GetString("ErrorAddingScaleMonth1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar serviço.
        /// </summary>
        public static string ErrorAddingService {
            get {
                return ResourceManager.GetString("ErrorAddingService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou utilizadores ao serviço! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingService1 {
            get {
                return ResourceManager.GetString("ErrorAddingService1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar paragem {0}.
        /// </summary>
        public static string ErrorAddingStops {
            get {
                return ResourceManager.GetString("ErrorAddingStops", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou planos mensais! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingStops1 {
            get {
                return ResourceManager.GetString("ErrorAddingStops1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir tolerancia!.
        /// </summary>
        public static string ErrorAddingTolerance {
            get {
                return ResourceManager.GetString("ErrorAddingTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou plano Diário à tolerancia! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingTolerance1 {
            get {
                return ResourceManager.GetString("ErrorAddingTolerance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar aviso ao funcionário {0}.
        /// </summary>
        public static string ErrorAddingWarning {
            get {
                return ResourceManager.GetString("ErrorAddingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou funcionários ao plano de horário! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddingWarning1 {
            get {
                return ResourceManager.GetString("ErrorAddingWarning1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar movimento.
        /// </summary>
        public static string ErrorAddMoviment {
            get {
                return ResourceManager.GetString("ErrorAddMoviment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou trabalhador ao movimento! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAddMoviment1 {
            get {
                return ResourceManager.GetString("ErrorAddMoviment1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir Pedido de Apoio.
        /// </summary>
        public static string ErrorAddTaskManagement {
            get {
                return ResourceManager.GetString("ErrorAddTaskManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao Aceder ao TaskBoard.
        /// </summary>
        public static string ErrorApplicationTticketing {
            get {
                return ResourceManager.GetString("ErrorApplicationTticketing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao associar utilizadores!.
        /// </summary>
        public static string ErrorAskExchange {
            get {
                return ResourceManager.GetString("ErrorAskExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou  utilizadores! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAskExchange1 {
            get {
                return ResourceManager.GetString("ErrorAskExchange1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao associar a notícia aos funcionários.
        /// </summary>
        public static string ErrorAssociateNoticeEmployeesService {
            get {
                return ResourceManager.GetString("ErrorAssociateNoticeEmployeesService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou funcionários à notícia! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAssociateNoticeEmployeesService1 {
            get {
                return ResourceManager.GetString("ErrorAssociateNoticeEmployeesService1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao associar horários!.
        /// </summary>
        public static string ErrorAssociateSchedulesServe {
            get {
                return ResourceManager.GetString("ErrorAssociateSchedulesServe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou horários! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAssociateSchedulesServe1 {
            get {
                return ResourceManager.GetString("ErrorAssociateSchedulesServe1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao associar skills!.
        /// </summary>
        public static string ErrorAssociateSkillsServe {
            get {
                return ResourceManager.GetString("ErrorAssociateSkillsServe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou skills! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAssociateSkillsServe1 {
            get {
                return ResourceManager.GetString("ErrorAssociateSkillsServe1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao associar o perfil aos utilizadores!.
        /// </summary>
        public static string ErrorAssociateUserJob {
            get {
                return ResourceManager.GetString("ErrorAssociateUserJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou perfil de horário aos utilizadores! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAssociateUserJob1 {
            get {
                return ResourceManager.GetString("ErrorAssociateUserJob1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao associar o serviço aos utilizadores!.
        /// </summary>
        public static string ErrorAssociateUserService {
            get {
                return ResourceManager.GetString("ErrorAssociateUserService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou serviço aos utilizadores! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorAssociateUserService1 {
            get {
                return ResourceManager.GetString("ErrorAssociateUserService1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar classes.
        /// </summary>
        public static string ErrorChangeGroup {
            get {
                return ResourceManager.GetString("ErrorChangeGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retirou pessoas do grupo! Deseja confirmar a alteração.
        /// </summary>
        public static string ErrorChangeGroup1 {
            get {
                return ResourceManager.GetString("ErrorChangeGroup1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao editar senha.
        /// </summary>
        public static string ErrorChangePassword {
            get {
                return ResourceManager.GetString("ErrorChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não preencheu os campos obrigátorios sublinhados a azul.
        /// </summary>
        public static string ErrorChangePassword1 {
            get {
                return ResourceManager.GetString("ErrorChangePassword1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar tipo pausa.
        /// </summary>
        public static string ErrorChangingBreakType {
            get {
                return ResourceManager.GetString("ErrorChangingBreakType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao mudar dados do utilizador.
        /// </summary>
        public static string ErrorChangingData {
            get {
                return ResourceManager.GetString("ErrorChangingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não preencheu os campos obrigátorios sublinhados a azul!.
        /// </summary>
        public static string ErrorChangingData1 {
            get {
                return ResourceManager.GetString("ErrorChangingData1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao actualizar departamento.
        /// </summary>
        public static string ErrorChangingDepartment {
            get {
                return ResourceManager.GetString("ErrorChangingDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar dispositivo.
        /// </summary>
        public static string ErrorChangingDevice {
            get {
                return ResourceManager.GetString("ErrorChangingDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar feriado.
        /// </summary>
        public static string ErrorChangingHoliday {
            get {
                return ResourceManager.GetString("ErrorChangingHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar plano mensal.
        /// </summary>
        public static string ErrorChangingMonthlyPlan {
            get {
                return ResourceManager.GetString("ErrorChangingMonthlyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não preencheu os campos obrigatórios sublinhados a azul.
        /// </summary>
        public static string ErrorChangingMonthlyPlan1 {
            get {
                return ResourceManager.GetString("ErrorChangingMonthlyPlan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não preencheu os campos obrigátorios sublinhados a azul!.
        /// </summary>
        public static string ErrorChangingNews {
            get {
                return ResourceManager.GetString("ErrorChangingNews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar perfil.
        /// </summary>
        public static string ErrorChangingWorProfile {
            get {
                return ResourceManager.GetString("ErrorChangingWorProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou funcionários ao perfil! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorChangingWorProfile1 {
            get {
                return ResourceManager.GetString("ErrorChangingWorProfile1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao fechar o Tabuleiro Digital.
        /// </summary>
        public static string ErrorCloseRange {
            get {
                return ResourceManager.GetString("ErrorCloseRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifique se pretende fechar o Tabuleiro Digital!.
        /// </summary>
        public static string ErrorCloseRange1 {
            get {
                return ResourceManager.GetString("ErrorCloseRange1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao confirmar senha.
        /// </summary>
        public static string ErrorConfPassword {
            get {
                return ResourceManager.GetString("ErrorConfPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Senha de confirmação inserida incorrectamente!.
        /// </summary>
        public static string ErrorConfPassword1 {
            get {
                return ResourceManager.GetString("ErrorConfPassword1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar permissões.
        /// </summary>
        public static string ErrorCreatingPermissions {
            get {
                return ResourceManager.GetString("ErrorCreatingPermissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou serviço a nenhuma permissão! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorCreatingPermissions1 {
            get {
                return ResourceManager.GetString("ErrorCreatingPermissions1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao criar utilizador.
        /// </summary>
        public static string ErrorCreatingUser {
            get {
                return ResourceManager.GetString("ErrorCreatingUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou serviço ao utilizador! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorCreatingUser1 {
            get {
                return ResourceManager.GetString("ErrorCreatingUser1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar grupo!.
        /// </summary>
        public static string ErrorDeleteGroup {
            get {
                return ResourceManager.GetString("ErrorDeleteGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apagou o grupo! Deseja confirmar a eliminação.
        /// </summary>
        public static string ErrorDeleteGroup1 {
            get {
                return ResourceManager.GetString("ErrorDeleteGroup1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao apagar {0}.
        /// </summary>
        public static string ErrorDeleting {
            get {
                return ResourceManager.GetString("ErrorDeleting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao apagar a ausência.
        /// </summary>
        public static string ErrorDeletingAbsence {
            get {
                return ResourceManager.GetString("ErrorDeletingAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não escolheu ausência! Deseja confirmar a alteração.
        /// </summary>
        public static string ErrorDeletingAbsence1 {
            get {
                return ResourceManager.GetString("ErrorDeletingAbsence1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar alarme do funcionário {0}.
        /// </summary>
        public static string ErrorDeletingAlarm {
            get {
                return ResourceManager.GetString("ErrorDeletingAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar alerta do funcionário {0}.
        /// </summary>
        public static string ErrorDeletingAlert {
            get {
                return ResourceManager.GetString("ErrorDeletingAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao apagar  tipo pausa.
        /// </summary>
        public static string ErrorDeletingBreakType {
            get {
                return ResourceManager.GetString("ErrorDeletingBreakType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar feriado.
        /// </summary>
        public static string ErrorDeletingHoliday {
            get {
                return ResourceManager.GetString("ErrorDeletingHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar noticia.
        /// </summary>
        public static string ErrorDeletingNews {
            get {
                return ResourceManager.GetString("ErrorDeletingNews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar tarefa.
        /// </summary>
        public static string ErrorDeletingTask {
            get {
                return ResourceManager.GetString("ErrorDeletingTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao cancelar Pedido de Apoio.
        /// </summary>
        public static string ErrorDeletingTicket {
            get {
                return ResourceManager.GetString("ErrorDeletingTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao apagar férias.
        /// </summary>
        public static string ErrorDeletingVacation {
            get {
                return ResourceManager.GetString("ErrorDeletingVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou férias ao funcionário! Deseja confirmar a alteração.
        /// </summary>
        public static string ErrorDeletingVacation1 {
            get {
                return ResourceManager.GetString("ErrorDeletingVacation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar tolerância do funcionário.
        /// </summary>
        public static string ErrorDeletingVacations {
            get {
                return ResourceManager.GetString("ErrorDeletingVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao eliminar aviso do funcionário {0}.
        /// </summary>
        public static string ErrorDeletingWarning {
            get {
                return ResourceManager.GetString("ErrorDeletingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar perfil.
        /// </summary>
        public static string ErrorEditProfile {
            get {
                return ResourceManager.GetString("ErrorEditProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou planos Mensais ao perfil! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorEditProfile1 {
            get {
                return ResourceManager.GetString("ErrorEditProfile1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir o tolerância ao funcionário.
        /// </summary>
        public static string ErrorEliminateTolerance {
            get {
                return ResourceManager.GetString("ErrorEliminateTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou tolerancia ao funcionário! Deseja confirmar a alteração.
        /// </summary>
        public static string ErrorEliminateTolerance1 {
            get {
                return ResourceManager.GetString("ErrorEliminateTolerance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar o email.
        /// </summary>
        public static string ErrorEmail {
            get {
                return ResourceManager.GetString("ErrorEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O email não foi inserido no formato correto!.
        /// </summary>
        public static string ErrorEmail1 {
            get {
                return ResourceManager.GetString("ErrorEmail1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar final da localização.
        /// </summary>
        public static string ErrorEndingLocation {
            get {
                return ResourceManager.GetString("ErrorEndingLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar o número fiscal.
        /// </summary>
        public static string ErrorFiscalNumber {
            get {
                return ResourceManager.GetString("ErrorFiscalNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número fiscal não foi inserido no formato correto!.
        /// </summary>
        public static string ErrorFiscalNumber1 {
            get {
                return ResourceManager.GetString("ErrorFiscalNumber1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao actualizar as horas semanais.
        /// </summary>
        public static string ErrorHoursWeekly {
            get {
                return ResourceManager.GetString("ErrorHoursWeekly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de horas semanais não foi inserido no formato correto!.
        /// </summary>
        public static string ErrorHoursWeekly1 {
            get {
                return ResourceManager.GetString("ErrorHoursWeekly1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar o número de identificação.
        /// </summary>
        public static string ErrorIdentityTicket {
            get {
                return ResourceManager.GetString("ErrorIdentityTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de identificação não foi inserido no formato correto!.
        /// </summary>
        public static string ErrorIdentityTicket1 {
            get {
                return ResourceManager.GetString("ErrorIdentityTicket1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar a imagem.
        /// </summary>
        public static string ErrorImage {
            get {
                return ResourceManager.GetString("ErrorImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifique se o ficheiro tem | de cálculo e de transporte do utilizador! Não gravou na BD!.
        /// </summary>
        public static string ErrorImage1 {
            get {
                return ResourceManager.GetString("ErrorImage1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao importar ficheiro.
        /// </summary>
        public static string ErrorImportingFile {
            get {
                return ResourceManager.GetString("ErrorImportingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar as iniciais.
        /// </summary>
        public static string ErrorInitials {
            get {
                return ResourceManager.GetString("ErrorInitials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não preencheu as iniciais seleccionadas a azul!. Verifique se a empresa tem iniciais associadas para não dar erro!.
        /// </summary>
        public static string ErrorInitials1 {
            get {
                return ResourceManager.GetString("ErrorInitials1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir a ausência do funcionário.
        /// </summary>
        public static string ErrorInsertingEmployeeAbsence {
            get {
                return ResourceManager.GetString("ErrorInsertingEmployeeAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não associou nenhuma ausência! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorInsertingEmployeeAbsence1 {
            get {
                return ResourceManager.GetString("ErrorInsertingEmployeeAbsence1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir horas manuais!.
        /// </summary>
        public static string ErrorInsertManualHours {
            get {
                return ResourceManager.GetString("ErrorInsertManualHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marcou check em horas manuais, por isso as horas não queimam nem no vencimento automático. Deseja confirmar a alteração!.
        /// </summary>
        public static string ErrorInsertManualHours1 {
            get {
                return ResourceManager.GetString("ErrorInsertManualHours1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar parâmetros!.
        /// </summary>
        public static string ErrorLoadingPreferences {
            get {
                return ResourceManager.GetString("ErrorLoadingPreferences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar os parâmetros do plano semanal!.
        /// </summary>
        public static string ErrorLoadingPreferences1 {
            get {
                return ResourceManager.GetString("ErrorLoadingPreferences1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao efectuar a alteração!.
        /// </summary>
        public static string ErrorMakeChange {
            get {
                return ResourceManager.GetString("ErrorMakeChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifique os seguintes campos antes de efectuar a alteração: Nome, Apresentação, Contracto, Escrita e Cálculo!.
        /// </summary>
        public static string ErrorMakeChange1 {
            get {
                return ResourceManager.GetString("ErrorMakeChange1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar o telefone.
        /// </summary>
        public static string ErrorMobile {
            get {
                return ResourceManager.GetString("ErrorMobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O telefone não foi inserido no formato correto!.
        /// </summary>
        public static string ErrorMobile1 {
            get {
                return ResourceManager.GetString("ErrorMobile1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar o nome do utilizador.
        /// </summary>
        public static string ErrorNameEmployee {
            get {
                return ResourceManager.GetString("ErrorNameEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não preencheu o campo nome do utilizador! Caso apague o nome o utilizador passa a estar como ACTIVO do sistema!. Deseja confirmar a alteração!.
        /// </summary>
        public static string ErrorNameEmployee1 {
            get {
                return ResourceManager.GetString("ErrorNameEmployee1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar o número de utilizador.
        /// </summary>
        public static string ErrorNum {
            get {
                return ResourceManager.GetString("ErrorNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de utilizador não foi inserido no formato correto!.
        /// </summary>
        public static string ErrorNum1 {
            get {
                return ResourceManager.GetString("ErrorNum1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar o número de utilizador.
        /// </summary>
        public static string ErrorNumEmployee {
            get {
                return ResourceManager.GetString("ErrorNumEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não preencheu o campo Núm.Funcionário, por favor preencha para não dar erro!.
        /// </summary>
        public static string ErrorNumEmployee1 {
            get {
                return ResourceManager.GetString("ErrorNumEmployee1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar nó!.
        /// </summary>
        public static string ErrorOccuredAddingNode {
            get {
                return ResourceManager.GetString("ErrorOccuredAddingNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não escolheu os departamento do nó a inserir! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorOccuredAddingNode1 {
            get {
                return ResourceManager.GetString("ErrorOccuredAddingNode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao apagar nó!.
        /// </summary>
        public static string ErrorOccuredDeletingNode {
            get {
                return ResourceManager.GetString("ErrorOccuredDeletingNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não escolheu nenhum nó a apagar! Deseja confirmar a inserção.
        /// </summary>
        public static string ErrorOccuredDeletingNode1 {
            get {
                return ResourceManager.GetString("ErrorOccuredDeletingNode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao pedir {0}.
        /// </summary>
        public static string ErrorOccuredRequestingAjax {
            get {
                return ResourceManager.GetString("ErrorOccuredRequestingAjax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao pedir departamentos na BD!.
        /// </summary>
        public static string ErrorOccuredRequestingAjax1 {
            get {
                return ResourceManager.GetString("ErrorOccuredRequestingAjax1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao verificar senha antiga.
        /// </summary>
        public static string ErrorOldPassword {
            get {
                return ResourceManager.GetString("ErrorOldPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Senha antiga inserida incorrectamente.
        /// </summary>
        public static string ErrorOldPassword1 {
            get {
                return ResourceManager.GetString("ErrorOldPassword1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao validar dia.
        /// </summary>
        public static string ErrorParsingDayFinalReturn {
            get {
                return ResourceManager.GetString("ErrorParsingDayFinalReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  preenchidos correctamente.
        /// </summary>
        public static string ErrorParsingDayFinalReturn1 {
            get {
                return ResourceManager.GetString("ErrorParsingDayFinalReturn1", resourceCulture);
            }
        }
    }
}
