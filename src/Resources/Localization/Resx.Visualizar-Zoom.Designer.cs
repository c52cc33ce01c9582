namespace AccessLogic.Resources.Localization {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para procurar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover membros, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Resx {

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visualizar horário da Escala Seleccionada..
        /// </summary>
        public static string Visualizar_horário_da_Escala_Seleccionada_ {
            get {
                return ResourceManager.GetString("Visualizar horário da Escala Seleccionada.", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visualizar Horários.
        /// </summary>
        public static string Visualizar_Horários {
            get {
                return ResourceManager.GetString("Visualizar Horários", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visualizar Utilizadores nos Terminais.
        /// </summary>
        public static string Visualizar_Utilizadores_nos_Terminais {
            get {
                return ResourceManager.GetString("Visualizar Utilizadores nos Terminais", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a VisualizarUtilizadoresInativos.
        /// </summary>
        public static string VisualizarUtilizadoresInativos {
            get {
                return ResourceManager.GetString("VisualizarUtilizadoresInativos", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visualize.
        /// </summary>
        public static string Visualize {
            get {
                return ResourceManager.GetString("Visualize", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visualize.
        /// </summary>
        public static string Visualize1 {
            get {
                return ResourceManager.GetString("Visualize1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Viuvo.
        /// </summary>
        public static string Viuvo {
            get {
                return ResourceManager.GetString("Viuvo", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vizualizar.
        /// </summary>
        public static string Vizualizar1 {
            get {
                return ResourceManager.GetString("Vizualizar1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Voltar.
        /// </summary>
        public static string Voltar {
            get {
                return ResourceManager.GetString("Voltar", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Voltar à vista mensal..
        /// </summary>
        public static string Voltar_à_vista_mensal_ {
            get {
                return ResourceManager.GetString("Voltar à vista mensal.", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja Enviar os Dados para o Sistema de Processamento de Salário?.
        /// </summary>
        public static string WantSendDataWebService {
            get {
                return ResourceManager.GetString("WantSendDataWebService", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Foram eliminados com sucesso.
        /// </summary>
        public static string WarningDeletedSuccessfully {
            get {
                return ResourceManager.GetString("WarningDeletedSuccessfully", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Avisos.
        /// </summary>
        public static string Warnings {
            get {
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Avisos.
        /// </summary>
        public static string Warnings1 {
            get {
                return ResourceManager.GetString("Warnings1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Avisos para.
        /// </summary>
        public static string WarningsFor {
            get {
                return ResourceManager.GetString("WarningsFor", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Avisos para.
        /// </summary>
        public static string WarningsFor1 {
            get {
                return ResourceManager.GetString("WarningsFor1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Página Web.
        /// </summary>
        public static string Web_Page {
            get {
                return ResourceManager.GetString("Web Page", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quarta.
        /// </summary>
        public static string Wed {
            get {
                return ResourceManager.GetString("Wed", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quarta.
        /// </summary>
        public static string Wed1 {
            get {
                return ResourceManager.GetString("Wed1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quarta â.
        /// </summary>
        public static string Wednesday {
            get {
                return ResourceManager.GetString("Wednesday", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quarta-Feira.
        /// </summary>
        public static string Wednesday1 {
            get {
                return ResourceManager.GetString("Wednesday1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Semana.
        /// </summary>
        public static string Week {
            get {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Semana.
        /// </summary>
        public static string Week1 {
            get {
                return ResourceManager.GetString("Week1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fim de Semana.
        /// </summary>
        public static string Weekend {
            get {
                return ResourceManager.GetString("Weekend", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número de Entradas Semanais.
        /// </summary>
        public static string WeeklyEntries {
            get {
                return ResourceManager.GetString("WeeklyEntries", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Foram inseridos com sucesso os Horários de Trabalhos Semanais Para.
        /// </summary>
        public static string WeeklyScheduleCreatedSuccessfully {
            get {
                return ResourceManager.GetString("WeeklyScheduleCreatedSuccessfully", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número de Senhas Semanais.
        /// </summary>
        public static string WeeklyTickets {
            get {
                return ResourceManager.GetString("WeeklyTickets", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trabalho Semanal.
        /// </summary>
        public static string WeeklyWorking {
            get {
                return ResourceManager.GetString("WeeklyWorking", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trabalho Semanal.
        /// </summary>
        public static string WeeklyWorking1 {
            get {
                return ResourceManager.GetString("WeeklyWorking1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Peso.
        /// </summary>
        public static string Weight {
            get {
                return ResourceManager.GetString("Weight", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bem Vindo.
        /// </summary>
        public static string Welcome {
            get {
                return ResourceManager.GetString("Welcome", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bem-vindo.
        /// </summary>
        public static string Welcome1 {
            get {
                return ResourceManager.GetString("Welcome1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bem Vindo ao Assistente de Licenciamento do Access Care.
        /// </summary>
        public static string WelcomeToTheLicenseScreen {
            get {
                return ResourceManager.GetString("WelcomeToTheLicenseScreen", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Eliminada(s) com Sucesso, No entanto nos seguintes Utilizadores o numero de Cartões excedeu a Capacidade.
        /// </summary>
        public static string WereErased {
            get {
                return ResourceManager.GetString("WereErased", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Eliminada(s) com Sucesso, No entanto nos seguintes Utilizadores o numero de Cartões excedeu a Capacidade.
        /// </summary>
        public static string WereErased1 {
            get {
                return ResourceManager.GetString("WereErased1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a será reduzido em.
        /// </summary>
        public static string WillBeWithoutFollowingSkills {
            get {
                return ResourceManager.GetString("WillBeWithoutFollowingSkills", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a será reduzido em.
        /// </summary>
        public static string WillBeWithoutFollowingSkills1 {
            get {
                return ResourceManager.GetString("WillBeWithoutFollowingSkills1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sem Departamento.
        /// </summary>
        public static string WithoutDepartment {
            get {
                return ResourceManager.GetString("WithoutDepartment", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sem Departamento.
        /// </summary>
        public static string WithoutDepartment1 {
            get {
                return ResourceManager.GetString("WithoutDepartment1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sem Escala.
        /// </summary>
        public static string WithoutSchedule {
            get {
                return ResourceManager.GetString("WithoutSchedule", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sem Escala.
        /// </summary>
        public static string WithoutSchedule1 {
            get {
                return ResourceManager.GetString("WithoutSchedule1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com Turno.
        /// </summary>
        public static string WithShift {
            get {
                return ResourceManager.GetString("WithShift", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com Turno.
        /// </summary>
        public static string WithShift1 {
            get {
                return ResourceManager.GetString("WithShift1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trabalhar.
        /// </summary>
        public static string Work {
            get {
                return ResourceManager.GetString("Work", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trabalhar.
        /// </summary>
        public static string Work1 {
            get {
                return ResourceManager.GetString("Work1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Foram escolhidos os Códigos para Trabalho dos Dispositivos Seleccionados.
        /// </summary>
        public static string WorkCodesChosenFromSelectedDevices {
            get {
                return ResourceManager.GetString("WorkCodesChosenFromSelectedDevices", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trabalhadores.
        /// </summary>
        public static string WorkEmployees {
            get {
                return ResourceManager.GetString("WorkEmployees", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Workflow de Ajuda.
        /// </summary>
        public static string Workflow_de_Ajuda {
            get {
                return ResourceManager.GetString("Workflow de Ajuda", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horas de Trabalho.
        /// </summary>
        public static string WorkHours {
            get {
                return ResourceManager.GetString("WorkHours", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horas de Trabalho.
        /// </summary>
        public static string WorkHours1 {
            get {
                return ResourceManager.GetString("WorkHours1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Se alterar o grupo do dia-se a mudar o tipo de dia para Trabalho.
        /// </summary>
        public static string WorkingDayMakeSwitch {
            get {
                return ResourceManager.GetString("WorkingDayMakeSwitch", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Se alterar o grupo do dia-se a mudar o tipo de dia para Trabalho.
        /// </summary>
        public static string WorkingDayMakeSwitch1 {
            get {
                return ResourceManager.GetString("WorkingDayMakeSwitch1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias de Trabalho.
        /// </summary>
        public static string WorkingDays {
            get {
                return ResourceManager.GetString("WorkingDays", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias de Trabalho.
        /// </summary>
        public static string WorkingDays1 {
            get {
                return ResourceManager.GetString("WorkingDays1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias de Trabalho.
        /// </summary>
        public static string WorkingDays2 {
            get {
                return ResourceManager.GetString("WorkingDays2", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias de Trabalho.
        /// </summary>
        public static string WorkingDays3 {
            get {
                return ResourceManager.GetString("WorkingDays3", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horários de Trabalho.
        /// </summary>
        public static string WorkingHours {
            get {
                return ResourceManager.GetString("WorkingHours", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horários de Trabalho.
        /// </summary>
        public static string WorkingHours1 {
            get {
                return ResourceManager.GetString("WorkingHours1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horário de Trabalho e.
        /// </summary>
        public static string WorkingHoursAnd {
            get {
                return ResourceManager.GetString("WorkingHoursAnd", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horário de Trabalho e.
        /// </summary>
        public static string WorkingHoursAnd1 {
            get {
                return ResourceManager.GetString("WorkingHoursAnd1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterou com Sucesso o Perfil de Trabalho.
        /// </summary>
        public static string WorkingProfileSuccessfullyChanged {
            get {
                return ResourceManager.GetString("WorkingProfileSuccessfullyChanged", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterou com Sucesso o Perfil de Trabalho.
        /// </summary>
        public static string WorkingProfileSuccessfullyChanged1 {
            get {
                return ResourceManager.GetString("WorkingProfileSuccessfullyChanged1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mudar para o tempo máximo do dia de Trabalho.
        /// </summary>
        public static string WorkOnHolidayFullDay {
            get {
                return ResourceManager.GetString("WorkOnHolidayFullDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mudar para um tempo fixo definido pelo utilizador.
        /// </summary>
        public static string WorkOnSundayFixedValue {
            get {
                return ResourceManager.GetString("WorkOnSundayFixedValue", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mudar para o tempo máximo do dia de Trabalho.
        /// </summary>
        public static string WorkOnSundayFullDay {
            get {
                return ResourceManager.GetString("WorkOnSundayFullDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mudar para metade do tempo máximo do dia de Trabalho.
        /// </summary>
        public static string WorkOnSundayHalfDay {
            get {
                return ResourceManager.GetString("WorkOnSundayHalfDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Local de Trabalho.
        /// </summary>
        public static string Workplace {
            get {
                return ResourceManager.GetString("Workplace", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Local de Trabalho.
        /// </summary>
        public static string Workplace1 {
            get {
                return ResourceManager.GetString("Workplace1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O(s) Plano(s) de Trabalho(s) foram adicionados.
        /// </summary>
        public static string WorkplansAdded {
            get {
                return ResourceManager.GetString("WorkplansAdded", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O(s) Plano(s) de Trabalho(s) foram adicionados.
        /// </summary>
        public static string WorkplansAdded1 {
            get {
                return ResourceManager.GetString("WorkplansAdded1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Perfis de Trabalho.
        /// </summary>
        public static string WorkProfiles {
            get {
                return ResourceManager.GetString("WorkProfiles", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Perfis de Trabalho.
        /// </summary>
        public static string WorkProfiles1 {
            get {
                return ResourceManager.GetString("WorkProfiles1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Planos de Trabalho.
        /// </summary>
        public static string WorkSchedule {
            get {
                return ResourceManager.GetString("WorkSchedule", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Planos de Trabalho.
        /// </summary>
        public static string WorkSchedule1 {
            get {
                return ResourceManager.GetString("WorkSchedule1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Escrever.
        /// </summary>
        public static string Write {
            get {
                return ResourceManager.GetString("Write", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano.
        /// </summary>
        public static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano.
        /// </summary>
        public static string Year1 {
            get {
                return ResourceManager.GetString("Year1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anos.
        /// </summary>
        public static string Years {
            get {
                return ResourceManager.GetString("Years", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anos.
        /// </summary>
        public static string Years1 {
            get {
                return ResourceManager.GetString("Years1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anos de Serviço.
        /// </summary>
        public static string YearsService {
            get {
                return ResourceManager.GetString("YearsService", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anos de Serviço não podem ser superior ao Tempo.
        /// </summary>
        public static string YearsService1 {
            get {
                return ResourceManager.GetString("YearsService1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sim.
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sim.
        /// </summary>
        public static string Yes1 {
            get {
                return ResourceManager.GetString("Yes1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pretendes trocar.
        /// </summary>
        public static string YouAskExchange {
            get {
                return ResourceManager.GetString("YouAskExchange", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pretendes trocar.
        /// </summary>
        public static string YouAskExchange1 {
            get {
                return ResourceManager.GetString("YouAskExchange1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pode trocar turnos que tenham um número semelhante de Horas para Trabalho.
        /// </summary>
        public static string YouCanChangeShiftsHaveSameNumberHoursWork {
            get {
                return ResourceManager.GetString("YouCanChangeShiftsHaveSameNumberHoursWork", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pode trocar turnos que tenham um número semelhante de Horas para Trabalho.
        /// </summary>
        public static string YouCanChangeShiftsHaveSameNumberHoursWork1 {
            get {
                return ResourceManager.GetString("YouCanChangeShiftsHaveSameNumberHoursWork1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode efectuar troca do primeiro turno após Feriados.
        /// </summary>
        public static string YouCanNotChangeFirstTurnAfterHolidays {
            get {
                return ResourceManager.GetString("YouCanNotChangeFirstTurnAfterHolidays", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode efectuar troca do primeiro turno após Feriados.
        /// </summary>
        public static string YouCanNotChangeFirstTurnAfterHolidays1 {
            get {
                return ResourceManager.GetString("YouCanNotChangeFirstTurnAfterHolidays1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode escolher uma Data de Publicação inferior ao dia actual.
        /// </summary>
        public static string YouCanNotChoosePublicationDateLessCurrentDate {
            get {
                return ResourceManager.GetString("YouCanNotChoosePublicationDateLessCurrentDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode escolher uma Data de Publicação inferior ao dia actual.
        /// </summary>
        public static string YouCanNotChoosePublicationDateLessCurrentDate1 {
            get {
                return ResourceManager.GetString("YouCanNotChoosePublicationDateLessCurrentDate1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode efectuar alterações no dia actual.
        /// </summary>
        public static string YouCanNotMakeChangesPresentDay {
            get {
                return ResourceManager.GetString("YouCanNotMakeChangesPresentDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode efectuar alterações no dia actual.
        /// </summary>
        public static string YouCanNotMakeChangesPresentDay1 {
            get {
                return ResourceManager.GetString("YouCanNotMakeChangesPresentDay1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode efectuar alterações sem ser um dos intervenientes.
        /// </summary>
        public static string YouCanNotMakeChangesWithoutBeingInvolved {
            get {
                return ResourceManager.GetString("YouCanNotMakeChangesWithoutBeingInvolved", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode efectuar alterações sem ser um dos intervenientes.
        /// </summary>
        public static string YouCanNotMakeChangesWithoutBeingInvolved1 {
            get {
                return ResourceManager.GetString("YouCanNotMakeChangesWithoutBeingInvolved1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode efectuar trocas na mesma pessoa.
        /// </summary>
        public static string YouCanNotMakeTradeOffsBetweenSamePerson {
            get {
                return ResourceManager.GetString("YouCanNotMakeTradeOffsBetweenSamePerson", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode efectuar trocas na mesma pessoa.
        /// </summary>
        public static string YouCanNotMakeTradeOffsBetweenSamePerson1 {
            get {
                return ResourceManager.GetString("YouCanNotMakeTradeOffsBetweenSamePerson1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pode apenas trocar turnos extras por outros turnos extras.
        /// </summary>
        public static string YouCanOnlyChangeExtraShiftsOtherExtraShifts {
            get {
                return ResourceManager.GetString("YouCanOnlyChangeExtraShiftsOtherExtraShifts", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pode apenas trocar turnos extras por outros turnos extras.
        /// </summary>
        public static string YouCanOnlyChangeExtraShiftsOtherExtraShifts1 {
            get {
                return ResourceManager.GetString("YouCanOnlyChangeExtraShiftsOtherExtraShifts1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem.
        /// </summary>
        public static string YouHave {
            get {
                return ResourceManager.GetString("YouHave", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem 0 dias.
        /// </summary>
        public static string YouHave0Days {
            get {
                return ResourceManager.GetString("YouHave0Days", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem 0 dias.
        /// </summary>
        public static string YouHave0Days1 {
            get {
                return ResourceManager.GetString("YouHave0Days1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem.
        /// </summary>
        public static string YouHave1 {
            get {
                return ResourceManager.GetString("YouHave1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que escolher um Template.
        /// </summary>
        public static string YouHaveChooseTemplate {
            get {
                return ResourceManager.GetString("YouHaveChooseTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que escolher pelo menos um Terminal.
        /// </summary>
        public static string YouHaveChooseTerminalAdd {
            get {
                return ResourceManager.GetString("YouHaveChooseTerminalAdd", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem uma pequena tolerância para trabalhar depois das horas devido.
        /// </summary>
        public static string YouHaveDescriptionTolerance {
            get {
                return ResourceManager.GetString("YouHaveDescriptionTolerance", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem uma pequena tolerância para trabalhar depois das horas devido.
        /// </summary>
        public static string YouHaveDescriptionTolerance1 {
            get {
                return ResourceManager.GetString("YouHaveDescriptionTolerance1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que preencher o IP.
        /// </summary>
        public static string YouHaveToFillIP {
            get {
                return ResourceManager.GetString("YouHaveToFillIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que preencher um Número.
        /// </summary>
        public static string YouHaveToFillNumber {
            get {
                return ResourceManager.GetString("YouHaveToFillNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que preencher Porta.
        /// </summary>
        public static string YouHaveToFillPort {
            get {
                return ResourceManager.GetString("YouHaveToFillPort", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que preencher o Número de Série.
        /// </summary>
        public static string YouHaveToFillSerialNumber {
            get {
                return ResourceManager.GetString("YouHaveToFillSerialNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que escolher pelo menos um turno.
        /// </summary>
        public static string YouMustChooseOneTurn {
            get {
                return ResourceManager.GetString("YouMustChooseOneTurn", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que escolher pelo menos um turno.
        /// </summary>
        public static string YouMustChooseOneTurn1 {
            get {
                return ResourceManager.GetString("YouMustChooseOneTurn1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que preencher o campo Pin.
        /// </summary>
        public static string YouMustFillInPinField {
            get {
                return ResourceManager.GetString("YouMustFillInPinField", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para alterar as mudanças tem que ter a escala Gerada.
        /// </summary>
        public static string YouMustHaveGeneratedScale {
            get {
                return ResourceManager.GetString("YouMustHaveGeneratedScale", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para alterar as mudanças tem que ter a escala Gerada.
        /// </summary>
        public static string YouMustHaveGeneratedScale1 {
            get {
                return ResourceManager.GetString("YouMustHaveGeneratedScale1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para gerar a escala tem que existir pelo menos um Utilizador a Seleccionar.
        /// </summary>
        public static string YouMustSelectAtLeastOneEmployee {
            get {
                return ResourceManager.GetString("YouMustSelectAtLeastOneEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que seleccionar pelo menos uma Categoria.
        /// </summary>
        public static string YouMustSelectCategory {
            get {
                return ResourceManager.GetString("YouMustSelectCategory", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que seleccionar pelo menos uma Categoria.
        /// </summary>
        public static string YouMustSelectCategory1 {
            get {
                return ResourceManager.GetString("YouMustSelectCategory1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que seleccionar pelo menos uma Data.
        /// </summary>
        public static string YouMustSelectDay {
            get {
                return ResourceManager.GetString("YouMustSelectDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem que selecionar pelo menos um Dispositivo.
        /// </summary>
        public static string YouMustSelectDevice {
            get {
                return ResourceManager.GetString("YouMustSelectDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não tem mais dias disponíveis para férias.
        /// </summary>
        public static string YouNoLongeManyDaysRemainingVacation {
            get {
                return ResourceManager.GetString("YouNoLongeManyDaysRemainingVacation", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não tem mais dias disponíveis para férias.
        /// </summary>
        public static string YouNoLongeManyDaysRemainingVacation1 {
            get {
                return ResourceManager.GetString("YouNoLongeManyDaysRemainingVacation1", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pretende abrir o ficheiro.
        /// </summary>
        public static string YouWantToOpenFile {
            get {
                return ResourceManager.GetString("YouWantToOpenFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Zona de Acesso.
        /// </summary>
        public static string Zona_de_Acesso {
            get {
                return ResourceManager.GetString("Zona de Acesso", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Zonas.
        /// </summary>
        public static string Zonas {
            get {
                return ResourceManager.GetString("Zonas", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Zonas de Acesso.
        /// </summary>
        public static string Zonas_de_Acesso {
            get {
                return ResourceManager.GetString("Zonas de Acesso", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Zonas de Acesso Existentes.
        /// </summary>
        public static string Zonas_de_Acesso_Existentes {
            get {
                return ResourceManager.GetString("Zonas de Acesso Existentes", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Zona.
        /// </summary>
        public static string Zone {
            get {
                return ResourceManager.GetString("Zone", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Zoom.
        /// </summary>
        public static string Zoom {
            get {
                return ResourceManager.GetString("Zoom", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Factor de Zoom: 100%.
        /// </summary>
        public static string Zoom_Factor__100_ {
            get {
                return ResourceManager.GetString("Zoom Factor: 100%", resourceCulture);
            }
        }
    }
}
