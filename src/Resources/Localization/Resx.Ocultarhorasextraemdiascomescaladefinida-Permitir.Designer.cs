namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        public static string Ocultarhorasextraemdiascomescaladefinida {
            get {
                return ResourceManager.GetString("Ocultarhorasextraemdiascomescaladefinida", resourceCulture);
            }
        }
        
        public static string Ocupação_Actual_ {
            get {
                return ResourceManager.GetString("Ocupação Actual:", resourceCulture);
            }
        }
        
        public static string Of {
            get {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }
        
        public static string Of1 {
            get {
                return ResourceManager.GetString("Of1", resourceCulture);
            }
        }

        public static string OfficialBrandEntrYourWorkSchedule {
            get {
                return ResourceManager.GetString("OfficialBrandEntrYourWorkSchedule", resourceCulture);
            }
        }
        
        public static string OfficialBrandEntrYourWorkSchedule1 {
            get {
                return ResourceManager.GetString("OfficialBrandEntrYourWorkSchedule1", resourceCulture);
            }
        }
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public static string OK1 {
            get {
                return ResourceManager.GetString("OK1", resourceCulture);
            }
        }
        
        public static string OldDailyPlan {
            get {
                return ResourceManager.GetString("OldDailyPlan", resourceCulture);
            }
        }
        
        public static string OldDailyPlan1 {
            get {
                return ResourceManager.GetString("OldDailyPlan1", resourceCulture);
            }
        }
        
        public static string OldPassword {
            get {
                return ResourceManager.GetString("OldPassword", resourceCulture);
            }
        }
        
        public static string OldPassword1 {
            get {
                return ResourceManager.GetString("OldPassword1", resourceCulture);
            }
        }
        
        public static string OnApproval {
            get {
                return ResourceManager.GetString("OnApproval", resourceCulture);
            }
        }
        
        public static string OnApproval1 {
            get {
                return ResourceManager.GetString("OnApproval1", resourceCulture);
            }
        }
        
        public static string OnceAMonth {
            get {
                return ResourceManager.GetString("OnceAMonth", resourceCulture);
            }
        }
        
        public static string online {
            get {
                return ResourceManager.GetString("online", resourceCulture);
            }
        }
        
        public static string OnlyApprovePreviousMonth {
            get {
                return ResourceManager.GetString("OnlyApprovePreviousMonth", resourceCulture);
            }
        }
        
        public static string OnlyApprovePreviousMonth1 {
            get {
                return ResourceManager.GetString("OnlyApprovePreviousMonth1", resourceCulture);
            }
        }
        
        public static string OnlyCard {
            get {
                return ResourceManager.GetString("OnlyCard", resourceCulture);
            }
        }
        
        public static string OnlyFingerprint {
            get {
                return ResourceManager.GetString("OnlyFingerprint", resourceCulture);
            }
        }
        
        public static string OnlyPassword {
            get {
                return ResourceManager.GetString("OnlyPassword", resourceCulture);
            }
        }
        
        public static string OnVacation {
            get {
                return ResourceManager.GetString("OnVacation", resourceCulture);
            }
        }
        
        public static string OnVacation1 {
            get {
                return ResourceManager.GetString("OnVacation1", resourceCulture);
            }
        }
        
        public static string Onwebpage {
            get {
                return ResourceManager.GetString("Onwebpage", resourceCulture);
            }
        }
        
        public static string OnWork {
            get {
                return ResourceManager.GetString("OnWork", resourceCulture);
            }
        }
        
        public static string OnWork1 {
            get {
                return ResourceManager.GetString("OnWork1", resourceCulture);
            }
        }
        
        public static string Opção_desconhecida__contacte_o_fornecedor_ {
            get {
                return ResourceManager.GetString("Opção desconhecida, contacte o fornecedor!", resourceCulture);
            }
        }
        
        public static string Opcções {
            get {
                return ResourceManager.GetString("Opcções", resourceCulture);
            }
        }
        
        public static string Opções_da_impressão_ {
            get {
                return ResourceManager.GetString("Opções da impressão.", resourceCulture);
            }
        }
        
        public static string Opções_da_página {
            get {
                return ResourceManager.GetString("Opções da página", resourceCulture);
            }
        }
        
        public static string Opções_das_Margens {
            get {
                return ResourceManager.GetString("Opções das Margens", resourceCulture);
            }
        }
        
        public static string Opções_de_Exportação {
            get {
                return ResourceManager.GetString("Opções de Exportação", resourceCulture);
            }
        }
        
        public static string Opções_no_Dispositivo {
            get {
                return ResourceManager.GetString("Opções no Dispositivo", resourceCulture);
            }
        }
        
        public static string Opções_no_Terminal {
            get {
                return ResourceManager.GetString("Opções no Terminal", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string Open1 {
            get {
                return ResourceManager.GetString("Open1", resourceCulture);
            }
        }
        
        public static string OpenAuxiliaryOutput {
            get {
                return ResourceManager.GetString("OpenAuxiliaryOutput", resourceCulture);
            }
        }
        
        public static string OpenCloseScales {
            get {
                return ResourceManager.GetString("OpenCloseScales", resourceCulture);
            }
        }
        
        public static string OpenCloseScales1 {
            get {
                return ResourceManager.GetString("OpenCloseScales1", resourceCulture);
            }
        }
        
        public static string Opening {
            get {
                return ResourceManager.GetString("Opening", resourceCulture);
            }
        }
        
        public static string OpeningDoors {
            get {
                return ResourceManager.GetString("OpeningDoors", resourceCulture);
            }
        }
        
        public static string OpeningDuringNormalHours {
            get {
                return ResourceManager.GetString("OpeningDuringNormalHours", resourceCulture);
            }
        }
        
        public static string OpeningDuringNormalOperatingPeriod {
            get {
                return ResourceManager.GetString("OpeningDuringNormalOperatingPeriod", resourceCulture);
            }
        }
        
        public static string OpeningOnHolidays {
            get {
                return ResourceManager.GetString("OpeningOnHolidays", resourceCulture);
            }
        }
        
        public static string OpeningTerminal {
            get {
                return ResourceManager.GetString("OpeningTerminal", resourceCulture);
            }
        }
        
        public static string OpeningThroughCardPlusFingerprint {
            get {
                return ResourceManager.GetString("OpeningThroughCardPlusFingerprint", resourceCulture);
            }
        }
        
        public static string OpeningTime {
            get {
                return ResourceManager.GetString("OpeningTime", resourceCulture);
            }
        }
        
        public static string OpeningTimeS {
            get {
                return ResourceManager.GetString("OpeningTimeS", resourceCulture);
            }
        }
        
        public static string OpeningWithPasswordEmergency {
            get {
                return ResourceManager.GetString("OpeningWithPasswordEmergency", resourceCulture);
            }
        }
        
        public static string OpeningWithReleaseButton {
            get {
                return ResourceManager.GetString("OpeningWithReleaseButton", resourceCulture);
            }
        }
        
        public static string OpenOnFriday {
            get {
                return ResourceManager.GetString("OpenOnFriday", resourceCulture);
            }
        }
        
        public static string OpenOnMonday {
            get {
                return ResourceManager.GetString("OpenOnMonday", resourceCulture);
            }
        }
        
        public static string OpenOnSaturday {
            get {
                return ResourceManager.GetString("OpenOnSaturday", resourceCulture);
            }
        }
        
        public static string OpenOnSunday {
            get {
                return ResourceManager.GetString("OpenOnSunday", resourceCulture);
            }
        }
        
        public static string OpenOnThursday {
            get {
                return ResourceManager.GetString("OpenOnThursday", resourceCulture);
            }
        }
        
        public static string OpenOnTuesday {
            get {
                return ResourceManager.GetString("OpenOnTuesday", resourceCulture);
            }
        }
        
        public static string OpenOnWednesday {
            get {
                return ResourceManager.GetString("OpenOnWednesday", resourceCulture);
            }
        }
        
        public static string Operação {
            get {
                return ResourceManager.GetString("Operação", resourceCulture);
            }
        }
        
        public static string Operação_Cancelada_ {
            get {
                return ResourceManager.GetString("Operação Cancelada!", resourceCulture);
            }
        }
        
        public static string Operação_Concluída {
            get {
                return ResourceManager.GetString("Operação Concluída", resourceCulture);
            }
        }
        
        public static string OperacaoCanceladaExistemUtilizadoresCentroCusto {
            get {
                return ResourceManager.GetString("OperacaoCanceladaExistemUtilizadoresCentroCusto", resourceCulture);
            }
        }
        
        public static string Operações_ {
            get {
                return ResourceManager.GetString("Operações:", resourceCulture);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public static string Options1 {
            get {
                return ResourceManager.GetString("Options1", resourceCulture);
            }
        }
        
        public static string OrderSheet {
            get {
                return ResourceManager.GetString("OrderSheet", resourceCulture);
            }
        }
        
        public static string Organization {
            get {
                return ResourceManager.GetString("Organization", resourceCulture);
            }
        }
        
        public static string Organization1 {
            get {
                return ResourceManager.GetString("Organization1", resourceCulture);
            }
        }
        
        public static string Orientação {
            get {
                return ResourceManager.GetString("Orientação", resourceCulture);
            }
        }
        
        public static string Orientação_da_página_ {
            get {
                return ResourceManager.GetString("Orientação da página.", resourceCulture);
            }
        }
        
        public static string Origem {
            get {
                return ResourceManager.GetString("Origem", resourceCulture);
            }
        }
        
        public static string Os_campos_código__nome_e_número_de_dias_são_de_preenchimento_obrigatório_ {
            get {
                return ResourceManager.GetString("Os campos código, nome e número de dias são de preenchimento obrigatório!", resourceCulture);
            }
        }
        
        public static string Os_campos_Código_e_Nome_têm_de_ser_preenchidos_ {
            get {
                return ResourceManager.GetString("Os campos Código e Nome têm de ser preenchidos!", resourceCulture);
            }
        }
        
        public static string Os_campos_Hora_de_entrada_e_Hora_de_saída_têm_de_ser_preenchidos_ {
            get {
                return ResourceManager.GetString("Os campos Hora de entrada e Hora de saída têm de ser preenchidos!", resourceCulture);
            }
        }
        
        public static string Os_campos_Password_e_Repetir_password_têm_de_ser_iguais_ {
            get {
                return ResourceManager.GetString("Os campos Password e Repetir password têm de ser iguais!", resourceCulture);
            }
        }
        
        public static string Os_campos_password_têm_de_ser_iguais_ {
            get {
                return ResourceManager.GetString("Os campos password têm de ser iguais!", resourceCulture);
            }
        }
        
        public static string Os_dados_introduzidos_no_formulário_serão_perdidos__pretende_continuar_ {
            get {
                return ResourceManager.GetString("Os dados introduzidos no formulário serão perdidos, pretende continuar?", resourceCulture);
            }
        }
        
        public static string Os_departamentos_assinalados_existem_no_time_track_com_o_número_igual__nse_continuar_os_dados_no_time_track_serão_substituidos__Pretende_continuar_ {
            get {
                return ResourceManager.GetString("Os departamentos assinalados existem no time.track com o número igual,\\nse continuar o" +
                        "s dados no time.track serão substituidos! Pretende continuar?", resourceCulture);
            }
        }
        
        public static string Os_funcionários_assinalados_existem_no_time_track_com_o_número_igual__nse_continuar_os_dados_no_time_track_serão_substituidos__Pretende_continuar_ {
            get {
                return ResourceManager.GetString("Os funcionários assinalados existem no time.track com o número igual,\\nse continuar os" +
                        " dados no time.track serão substituidos! Pretende continuar?", resourceCulture);
            }
        }
        
        public static string Os_funcionários_com_o_número {
            get {
                return ResourceManager.GetString("Os funcionários com o número", resourceCulture);
            }
        }
        
        public static string Os_funcionarios_do_departamento {
            get {
                return ResourceManager.GetString("Os funcionarios do departamento", resourceCulture);
            }
        }
        
        public static string Os_funcionarios_e_utilizadores_do_departamento {
            get {
                return ResourceManager.GetString("Os funcionarios e utilizadores do departamento", resourceCulture);
            }
        }
        
        public static string Os_utilizadores_assinalados_existem_no_access_track_com_o_número_igual__se_continuar_os_dados_no_access_track_seram_substituidos__Pretende_continuar_ {
            get {
                return ResourceManager.GetString("Os utilizadores assinalados existem no access.track com o número igual, se continuar os " +
                        "dados no access.track seram substituidos! Pretende continuar?", resourceCulture);
            }
        }
        
        public static string Os_utilizadores_do_departamento {
            get {
                return ResourceManager.GetString("Os utilizadores do departamento", resourceCulture);
            }
        }
        
        public static string Os_valores_da_coluna_Código_têm_de_ser_inteiros_maiores_que_0_ {
            get {
                return ResourceManager.GetString("Os valores da coluna Código têm de ser inteiros maiores que 0!", resourceCulture);
            }
        }
        
        public static string Os_valores_da_coluna_Código_têm_de_ser_todos_diferentes_ {
            get {
                return ResourceManager.GetString("Os valores da coluna Código têm de ser todos diferentes!", resourceCulture);
            }
        }
        
        public static string Osferiadossãoignorados {
            get {
                return ResourceManager.GetString("Osferiadossãoignorados", resourceCulture);
            }
        }
        
        public static string OsUtilizadoresCentroCusto {
            get {
                return ResourceManager.GetString("OsUtilizadoresCentroCusto", resourceCulture);
            }
        }
        
        public static string OtherServices {
            get {
                return ResourceManager.GetString("OtherServices", resourceCulture);
            }
        }
        
        public static string OtherServices1 {
            get {
                return ResourceManager.GetString("OtherServices1", resourceCulture);
            }
        }
        
        public static string Out {
            get {
                return ResourceManager.GetString("Out", resourceCulture);
            }
        }
        
        public static string Out1 {
            get {
                return ResourceManager.GetString("Out1", resourceCulture);
            }
        }
        
        public static string OutExtraHours {
            get {
                return ResourceManager.GetString("OutExtraHours", resourceCulture);
            }
        }
        
        public static string OutExtraHours1 {
            get {
                return ResourceManager.GetString("OutExtraHours1", resourceCulture);
            }
        }
        
        public static string Output {
            get {
                return ResourceManager.GetString("Output", resourceCulture);
            }
        }
        
        public static string Output1 {
            get {
                return ResourceManager.GetString("Output1", resourceCulture);
            }
        }
        
        public static string OutputType {
            get {
                return ResourceManager.GetString("OutputType", resourceCulture);
            }
        }
        
        public static string OutputWorkAbroad {
            get {
                return ResourceManager.GetString("OutputWorkAbroad", resourceCulture);
            }
        }
        
        public static string OutputWorkAbroad1 {
            get {
                return ResourceManager.GetString("OutputWorkAbroad1", resourceCulture);
            }
        }
        
        public static string Outras {
            get {
                return ResourceManager.GetString("Outras", resourceCulture);
            }
        }
        
        public static string Outras_especificações_ {
            get {
                return ResourceManager.GetString("Outras especificações:", resourceCulture);
            }
        }
        
        public static string Outras_operações {
            get {
                return ResourceManager.GetString("Outras operações", resourceCulture);
            }
        }
        
        public static string OutrasIndicacoes {
            get {
                return ResourceManager.GetString("OutrasIndicacoes", resourceCulture);
            }
        }
        
        public static string Outros {
            get {
                return ResourceManager.GetString("Outros", resourceCulture);
            }
        }
        
        public static string Outros_Dados {
            get {
                return ResourceManager.GetString("Outros Dados", resourceCulture);
            }
        }
        
        public static string Outubro {
            get {
                return ResourceManager.GetString("Outubro", resourceCulture);
            }
        }
        
        public static string Overtime {
            get {
                return ResourceManager.GetString("Overtime", resourceCulture);
            }
        }
        
        public static string Overtime_Tooltip {
            get {
                return ResourceManager.GetString("Overtime_Tooltip", resourceCulture);
            }
        }
        
        public static string Overtime_Tooltip1 {
            get {
                return ResourceManager.GetString("Overtime_Tooltip1", resourceCulture);
            }
        }
        
        public static string Overtime1 {
            get {
                return ResourceManager.GetString("Overtime1", resourceCulture);
            }
        }
        
        public static string OvertimeSummary {
            get {
                return ResourceManager.GetString("OvertimeSummary", resourceCulture);
            }
        }
        
        public static string P__Estacionamento {
            get {
                return ResourceManager.GetString("P. Estacionamento", resourceCulture);
            }
        }
        
        public static string P__Estacionamento_ {
            get {
                return ResourceManager.GetString("P. Estacionamento:", resourceCulture);
            }
        }
        
        public static string Package {
            get {
                return ResourceManager.GetString("Package", resourceCulture);
            }
        }
        
        public static string PackageHoursToApprove {
            get {
                return ResourceManager.GetString("PackageHoursToApprove", resourceCulture);
            }
        }
        
        public static string Padrão {
            get {
                return ResourceManager.GetString("Padrão", resourceCulture);
            }
        }
        
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        public static string Page_Background {
            get {
                return ResourceManager.GetString("Page Background", resourceCulture);
            }
        }
        
        public static string Page_Setup {
            get {
                return ResourceManager.GetString("Page Setup", resourceCulture);
            }
        }
        
        public static string Page1 {
            get {
                return ResourceManager.GetString("Page1", resourceCulture);
            }
        }
        
        public static string PagesFormat {
            get {
                return ResourceManager.GetString("PagesFormat", resourceCulture);
            }
        }
        
        public static string PagesFormat1 {
            get {
                return ResourceManager.GetString("PagesFormat1", resourceCulture);
            }
        }
        
        public static string Página__0___de__1_ {
            get {
                return ResourceManager.GetString("Página {0 } de {1}", resourceCulture);
            }
        }
        
        public static string Página_Anterior__PageUp_ {
            get {
                return ResourceManager.GetString("Página Anterior (PageUp)", resourceCulture);
            }
        }
        
        public static string Página_Seguinte__PageDown_ {
            get {
                return ResourceManager.GetString("Página Seguinte (PageDown)", resourceCulture);
            }
        }
        
        public static string PagTrocas {
            get {
                return ResourceManager.GetString("PagTrocas", resourceCulture);
            }
        }
        
        public static string Paineis_Informativos_Existentes {
            get {
                return ResourceManager.GetString("Paineis Informativos Existentes", resourceCulture);
            }
        }
        
        public static string País {
            get {
                return ResourceManager.GetString("País", resourceCulture);
            }
        }
        
        public static string País_ {
            get {
                return ResourceManager.GetString("País:", resourceCulture);
            }
        }
        
        public static string País_do_Passaporte {
            get {
                return ResourceManager.GetString("País do Passaporte", resourceCulture);
            }
        }
        
        public static string Países {
            get {
                return ResourceManager.GetString("Países", resourceCulture);
            }
        }
        
        public static string Palno_Diário_eliminado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Palno Diário eliminado com sucesso!", resourceCulture);
            }
        }
        
        public static string PanelAddMoviments {
            get {
                return ResourceManager.GetString("PanelAddMoviments", resourceCulture);
            }
        }
        
        public static string PanelEditMoviments {
            get {
                return ResourceManager.GetString("PanelEditMoviments", resourceCulture);
            }
        }
        
        public static string para {
            get {
                return ResourceManager.GetString("para", resourceCulture);
            }
        }
        
        public static string Para_actualizar_a_lista_de_feriados__esta_terá_de_ser_fechada__Pretende_actualizá_la_agora_ {
            get {
                return ResourceManager.GetString("Para actualizar a lista de feriados, esta terá de ser fechada. Pretende actualizá-la agora" +
                        "?", resourceCulture);
            }
        }
        
        public static string Para_poder_abrir__o_terminal {
            get {
                return ResourceManager.GetString("Para poder abrir, o terminal", resourceCulture);
            }
        }
        
        public static string Para_poder_abrir__o_terminal_deve_estar_conectado_ {
            get {
                return ResourceManager.GetString("Para poder abrir, o terminal deve estar conectado!", resourceCulture);
            }
        }
        
        public static string Para_poder_abrir__os_terminais {
            get {
                return ResourceManager.GetString("Para poder abrir, os terminais", resourceCulture);
            }
        }
        
        public static string para_sincronizar_o_grupo_do_visitante__Tente_novamente_mais_tarde_ {
            get {
                return ResourceManager.GetString("para sincronizar o grupo do visitante! Tente novamente mais tarde!", resourceCulture);
            }
        }
        
        public static string para_sincronizar_o_horário__Tente_novamente_mais_tarde_ {
            get {
                return ResourceManager.GetString("para sincronizar o horário! Tente novamente mais tarde!", resourceCulture);
            }
        }
        
        public static string para_um_numero_válido_do_INEM_ {
            get {
                return ResourceManager.GetString("para um numero válido do INEM!", resourceCulture);
            }
        }
        
        public static string para_um_numero_válido_do_terminal_ {
            get {
                return ResourceManager.GetString("para um numero válido do terminal!", resourceCulture);
            }
        }
        
        public static string Parâmetros {
            get {
                return ResourceManager.GetString("Parâmetros", resourceCulture);
            }
        }
        
        public static string Parâmetros_de_configuração_da_aplicação_ {
            get {
                return ResourceManager.GetString("Parâmetros de configuração da aplicação.", resourceCulture);
            }
        }
        
        public static string Parks {
            get {
                return ResourceManager.GetString("Parks", resourceCulture);
            }
        }
        
        public static string Parque_de_Estacionamento_ {
            get {
                return ResourceManager.GetString("Parque de Estacionamento:", resourceCulture);
            }
        }
        
        public static string Passaporte {
            get {
                return ResourceManager.GetString("Passaporte", resourceCulture);
            }
        }
        
        public static string Passaporte_ {
            get {
                return ResourceManager.GetString("Passaporte:", resourceCulture);
            }
        }
        
        public static string Passaporte_País_ {
            get {
                return ResourceManager.GetString("Passaporte País:", resourceCulture);
            }
        }
        
        public static string Passe_o_cartão_pelo_dispositivo {
            get {
                return ResourceManager.GetString("Passe o cartão pelo dispositivo", resourceCulture);
            }
        }
        
        public static string Passport {
            get {
                return ResourceManager.GetString("Passport", resourceCulture);
            }
        }
        
        public static string Passport1 {
            get {
                return ResourceManager.GetString("Passport1", resourceCulture);
            }
        }
        
        public static string PassportCountry {
            get {
                return ResourceManager.GetString("PassportCountry", resourceCulture);
            }
        }
        
        public static string PassportCountry1 {
            get {
                return ResourceManager.GetString("PassportCountry1", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Password_2 {
            get {
                return ResourceManager.GetString("Password 2", resourceCulture);
            }
        }
        
        public static string Password_Incorreta_ {
            get {
                return ResourceManager.GetString("Password Incorreta!", resourceCulture);
            }
        }
        
        public static string Password1 {
            get {
                return ResourceManager.GetString("Password1", resourceCulture);
            }
        }
        
        public static string PasswordChanged {
            get {
                return ResourceManager.GetString("PasswordChanged", resourceCulture);
            }
        }
        
        public static string PasswordChanged1 {
            get {
                return ResourceManager.GetString("PasswordChanged1", resourceCulture);
            }
        }
        
        public static string PasswordCommunication {
            get {
                return ResourceManager.GetString("PasswordCommunication", resourceCulture);
            }
        }
        
        public static string PasswordError {
            get {
                return ResourceManager.GetString("PasswordError", resourceCulture);
            }
        }
        
        public static string PasswordForcedOpening {
            get {
                return ResourceManager.GetString("PasswordForcedOpening", resourceCulture);
            }
        }
        
        public static string PasswordNotMeetSecurityRequirements {
            get {
                return ResourceManager.GetString("PasswordNotMeetSecurityRequirements", resourceCulture);
            }
        }
        
        public static string Pasta_Destino_2Soft_ {
            get {
                return ResourceManager.GetString("Pasta Destino 2Soft:", resourceCulture);
            }
        }
        
        public static string Pasta_Destino_Backup_ {
            get {
                return ResourceManager.GetString("Pasta Destino Backup:", resourceCulture);
            }
        }
        
        public static string Pasta_Destino_Primavera_ {
            get {
                return ResourceManager.GetString("Pasta Destino Primavera:", resourceCulture);
            }
        }
        
        public static string Pausa_alterada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Pausa alterada com sucesso!", resourceCulture);
            }
        }
        
        public static string Pausas {
            get {
                return ResourceManager.GetString("Pausas", resourceCulture);
            }
        }
        
        public static string PauseInput {
            get {
                return ResourceManager.GetString("PauseInput", resourceCulture);
            }
        }
        
        public static string PauseInput1 {
            get {
                return ResourceManager.GetString("PauseInput1", resourceCulture);
            }
        }
        
        public static string PauseMustBeWithinWorkingHours {
            get {
                return ResourceManager.GetString("PauseMustBeWithinWorkingHours", resourceCulture);
            }
        }
        
        public static string PauseMustBeWithinWorkingHours1 {
            get {
                return ResourceManager.GetString("PauseMustBeWithinWorkingHours1", resourceCulture);
            }
        }
        
        public static string PauseSuccessfullyChanged {
            get {
                return ResourceManager.GetString("PauseSuccessfullyChanged", resourceCulture);
            }
        }
        
        public static string PauseSuccessfullyChanged1 {
            get {
                return ResourceManager.GetString("PauseSuccessfullyChanged1", resourceCulture);
            }
        }
        
        public static string PauseSuccessfullyEliminated {
            get {
                return ResourceManager.GetString("PauseSuccessfullyEliminated", resourceCulture);
            }
        }
        
        public static string PauseSuccessfullyEliminated1 {
            get {
                return ResourceManager.GetString("PauseSuccessfullyEliminated1", resourceCulture);
            }
        }
        
        public static string PauseSuperimposedExisting {
            get {
                return ResourceManager.GetString("PauseSuperimposedExisting", resourceCulture);
            }
        }
        
        public static string PauseSuperimposedExisting1 {
            get {
                return ResourceManager.GetString("PauseSuperimposedExisting1", resourceCulture);
            }
        }
        
        public static string PauseTime {
            get {
                return ResourceManager.GetString("PauseTime", resourceCulture);
            }
        }
        
        public static string PauseTime1 {
            get {
                return ResourceManager.GetString("PauseTime1", resourceCulture);
            }
        }
        
        public static string PaymentMethod {
            get {
                return ResourceManager.GetString("PaymentMethod", resourceCulture);
            }
        }
        
        public static string Payments {
            get {
                return ResourceManager.GetString("Payments", resourceCulture);
            }
        }
        
        public static string PDFFile {
            get {
                return ResourceManager.GetString("PDFFile", resourceCulture);
            }
        }
        
        public static string PercCompany {
            get {
                return ResourceManager.GetString("PercCompany", resourceCulture);
            }
        }
        
        public static string PercEmployee {
            get {
                return ResourceManager.GetString("PercEmployee", resourceCulture);
            }
        }
        
        public static string Percentage {
            get {
                return ResourceManager.GetString("Percentage", resourceCulture);
            }
        }
        
        public static string Percentage1 {
            get {
                return ResourceManager.GetString("Percentage1", resourceCulture);
            }
        }
        
        public static string PercentageCoverage {
            get {
                return ResourceManager.GetString("PercentageCoverage", resourceCulture);
            }
        }
        
        public static string PercentageCoverage1 {
            get {
                return ResourceManager.GetString("PercentageCoverage1", resourceCulture);
            }
        }
        
        public static string PercTax {
            get {
                return ResourceManager.GetString("PercTax", resourceCulture);
            }
        }
        
        public static string Perfil_ {
            get {
                return ResourceManager.GetString("Perfil:", resourceCulture);
            }
        }
        
        public static string Perfil_Cartão_ {
            get {
                return ResourceManager.GetString("Perfil Cartão:", resourceCulture);
            }
        }
        
        public static string PerfilWork {
            get {
                return ResourceManager.GetString("PerfilWork", resourceCulture);
            }
        }
        
        public static string PerfilWork1 {
            get {
                return ResourceManager.GetString("PerfilWork1", resourceCulture);
            }
        }
        
        public static string Perfis {
            get {
                return ResourceManager.GetString("Perfis", resourceCulture);
            }
        }
        
        public static string Perfis_Cartões {
            get {
                return ResourceManager.GetString("Perfis Cartões", resourceCulture);
            }
        }
        
        public static string PerformedHours {
            get {
                return ResourceManager.GetString("PerformedHours", resourceCulture);
            }
        }
        
        public static string PerformedHours_Tooltip {
            get {
                return ResourceManager.GetString("PerformedHours_Tooltip", resourceCulture);
            }
        }
        
        public static string PerformedHours_Tooltip1 {
            get {
                return ResourceManager.GetString("PerformedHours_Tooltip1", resourceCulture);
            }
        }
        
        public static string PerformedHours1 {
            get {
                return ResourceManager.GetString("PerformedHours1", resourceCulture);
            }
        }
        
        public static string PeriocidadeInspecoes {
            get {
                return ResourceManager.GetString("PeriocidadeInspecoes", resourceCulture);
            }
        }
        
        public static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        public static string Period__das_Inspecções_ {
            get {
                return ResourceManager.GetString("Period. das Inspecções:", resourceCulture);
            }
        }
        
        public static string Period1 {
            get {
                return ResourceManager.GetString("Period1", resourceCulture);
            }
        }
        
        public static string Periodicidade_ {
            get {
                return ResourceManager.GetString("Periodicidade:", resourceCulture);
            }
        }
        
        public static string Periodicidade_do_Relatório_ {
            get {
                return ResourceManager.GetString("Periodicidade do Relatório:", resourceCulture);
            }
        }
        
        public static string Periodo {
            get {
                return ResourceManager.GetString("Periodo", resourceCulture);
            }
        }
        
        public static string Período_ {
            get {
                return ResourceManager.GetString("Período:", resourceCulture);
            }
        }
        
        public static string Período_de_Tempo {
            get {
                return ResourceManager.GetString("Período de Tempo", resourceCulture);
            }
        }
        
        public static string Período_do_Relatório {
            get {
                return ResourceManager.GetString("Período do Relatório", resourceCulture);
            }
        }
        
        public static string Permanente {
            get {
                return ResourceManager.GetString("Permanente", resourceCulture);
            }
        }
        
        public static string Permissão_actualizada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Permissão actualizada com sucesso!", resourceCulture);
            }
        }
        
        public static string Permissão_adicionada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Permissão adicionada com sucesso!", resourceCulture);
            }
        }
        
        public static string Permissão_eliminada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Permissão eliminada com sucesso!", resourceCulture);
            }
        }
        
        public static string Permissions {
            get {
                return ResourceManager.GetString("Permissions", resourceCulture);
            }
        }
        
        public static string Permissions1 {
            get {
                return ResourceManager.GetString("Permissions1", resourceCulture);
            }
        }
        
        public static string PermissionsApplication {
            get {
                return ResourceManager.GetString("PermissionsApplication", resourceCulture);
            }
        }
        
        public static string PermissionsApplication1 {
            get {
                return ResourceManager.GetString("PermissionsApplication1", resourceCulture);
            }
        }
        
        public static string Permissões {
            get {
                return ResourceManager.GetString("Permissões", resourceCulture);
            }
        }
        
        public static string Permissões_ {
            get {
                return ResourceManager.GetString("Permissões:", resourceCulture);
            }
        }
        
        public static string Permite_eliminar_a_linha_seleccionada_na_tabela_ {
            get {
                return ResourceManager.GetString("Permite eliminar a linha seleccionada na tabela.", resourceCulture);
            }
        }
        
        public static string Permite_visualizar_todos_os_utilizadores_que_se_encontram_nos_terminais_assim_como_remove_los_dos_equipamentos_ {
            get {
                return ResourceManager.GetString("Permite visualizar todos os utilizadores que se encontram nos terminais assim como remove" +
                        "-los dos equipamentos.", resourceCulture);
            }
        }
        
        public static string Permitir_Acesso {
            get {
                return ResourceManager.GetString("Permitir Acesso", resourceCulture);
            }
        }
    }
}
