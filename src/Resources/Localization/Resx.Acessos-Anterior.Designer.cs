namespace AccessLogic.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos Diários.
        /// </summary>
        public static string Acessos_Diários {
            get {
                return ResourceManager.GetString("Acessos Diários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos Diários aos Terminais.
        /// </summary>
        public static string Acessos_Diários_aos_Terminais {
            get {
                return ResourceManager.GetString("Acessos Diários aos Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos Diários por Departamentos.
        /// </summary>
        public static string Acessos_Diários_por_Departamentos {
            get {
                return ResourceManager.GetString("Acessos Diários por Departamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos do Utilizador.
        /// </summary>
        public static string Acessos_do_Utilizador {
            get {
                return ResourceManager.GetString("Acessos do Utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos dos Terminais.
        /// </summary>
        public static string Acessos_dos_Terminais {
            get {
                return ResourceManager.GetString("Acessos dos Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos dos Visitantes.
        /// </summary>
        public static string Acessos_dos_Visitantes {
            get {
                return ResourceManager.GetString("Acessos dos Visitantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos por Departamentos.
        /// </summary>
        public static string Acessos_por_Departamentos {
            get {
                return ResourceManager.GetString("Acessos por Departamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos Terminais.
        /// </summary>
        public static string Acessos_Terminais {
            get {
                return ResourceManager.GetString("Acessos Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos Utilizadores.
        /// </summary>
        public static string Acessos_Utilizadores {
            get {
                return ResourceManager.GetString("Acessos Utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acessos Visitantes.
        /// </summary>
        public static string Acessos_Visitantes {
            get {
                return ResourceManager.GetString("Acessos Visitantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action.
        /// </summary>
        public static string Action {
            get {
                return ResourceManager.GetString("Action", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action.
        /// </summary>
        public static string Action1 {
            get {
                return ResourceManager.GetString("Action1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activa.
        /// </summary>
        public static string Activa {
            get {
                return ResourceManager.GetString("Activa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activar.
        /// </summary>
        public static string Activar {
            get {
                return ResourceManager.GetString("Activar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activar Visitantes.
        /// </summary>
        public static string Activar_Visitantes {
            get {
                return ResourceManager.GetString("Activar Visitantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string Active1 {
            get {
                return ResourceManager.GetString("Active1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activo.
        /// </summary>
        public static string Activo {
            get {
                return ResourceManager.GetString("Activo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualiza os dados da tabela consoante as opções seleccionadas..
        /// </summary>
        public static string Actualiza_os_dados_da_tabela_consoante_as_opções_seleccionadas_ {
            get {
                return ResourceManager.GetString("Actualiza os dados da tabela consoante as opções seleccionadas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualizar.
        /// </summary>
        public static string Actualizar {
            get {
                return ResourceManager.GetString("Actualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualizar as estatisticas.
        /// </summary>
        public static string Actualizar_as_estatisticas {
            get {
                return ResourceManager.GetString("Actualizar as estatisticas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualizar Dados.
        /// </summary>
        public static string Actualizar_Dados {
            get {
                return ResourceManager.GetString("Actualizar Dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualizar o calculo das horas de trabalho..
        /// </summary>
        public static string Actualizar_o_calculo_das_horas_de_trabalho_ {
            get {
                return ResourceManager.GetString("Actualizar o calculo das horas de trabalho.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualizar os dados na tabela consoante as opções seleccionadas..
        /// </summary>
        public static string Actualizar_os_dados_na_tabela_consoante_as_opções_seleccionadas_ {
            get {
                return ResourceManager.GetString("Actualizar os dados na tabela consoante as opções seleccionadas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualizar os feriados..
        /// </summary>
        public static string Actualizar_os_feriados_ {
            get {
                return ResourceManager.GetString("Actualizar os feriados.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ActualPosition.
        /// </summary>
        public static string ActualPosition {
            get {
                return ResourceManager.GetString("ActualPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ActualPosition.
        /// </summary>
        public static string ActualPosition1 {
            get {
                return ResourceManager.GetString("ActualPosition1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add/Edit Services.
        /// </summary>
        public static string Add_Edit_Services {
            get {
                return ResourceManager.GetString("Add/Edit Services", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Add1 {
            get {
                return ResourceManager.GetString("Add1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddAbsenceInCaseOfDelayOrEarlyExitInBreaks.
        /// </summary>
        public static string AddAbsenceInCaseOfDelayOrEarlyExitInBreaks {
            get {
                return ResourceManager.GetString("AddAbsenceInCaseOfDelayOrEarlyExitInBreaks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddAbsences.
        /// </summary>
        public static string AddAbsences {
            get {
                return ResourceManager.GetString("AddAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddAbsences.
        /// </summary>
        public static string AddAbsences1 {
            get {
                return ResourceManager.GetString("AddAbsences1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddCategories.
        /// </summary>
        public static string AddCategories {
            get {
                return ResourceManager.GetString("AddCategories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddCategories.
        /// </summary>
        public static string AddCategories1 {
            get {
                return ResourceManager.GetString("AddCategories1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddClasses.
        /// </summary>
        public static string AddClasses {
            get {
                return ResourceManager.GetString("AddClasses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddDailyPlan.
        /// </summary>
        public static string AddDailyPlan {
            get {
                return ResourceManager.GetString("AddDailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddDailyPlan.
        /// </summary>
        public static string AddDailyPlan1 {
            get {
                return ResourceManager.GetString("AddDailyPlan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddDailyPlan.
        /// </summary>
        public static string AddDailyPlan2 {
            get {
                return ResourceManager.GetString("AddDailyPlan2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddDailySchedulWithoutBreak.
        /// </summary>
        public static string AddDailySchedulWithoutBreak {
            get {
                return ResourceManager.GetString("AddDailySchedulWithoutBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddDailySchedulWithoutBreak.
        /// </summary>
        public static string AddDailySchedulWithoutBreak1 {
            get {
                return ResourceManager.GetString("AddDailySchedulWithoutBreak1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddEditClasses.
        /// </summary>
        public static string AddEditClasses {
            get {
                return ResourceManager.GetString("AddEditClasses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddedMonthlyScale.
        /// </summary>
        public static string AddedMonthlyScale {
            get {
                return ResourceManager.GetString("AddedMonthlyScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddedMonthlyScale.
        /// </summary>
        public static string AddedMonthlyScale1 {
            get {
                return ResourceManager.GetString("AddedMonthlyScale1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddedScaleSuccessfully.
        /// </summary>
        public static string AddedScaleSuccessfully {
            get {
                return ResourceManager.GetString("AddedScaleSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddedScaleSuccessfully.
        /// </summary>
        public static string AddedScaleSuccessfully1 {
            get {
                return ResourceManager.GetString("AddedScaleSuccessfully1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddedSuccessfullyF.
        /// </summary>
        public static string AddedSuccessfullyF {
            get {
                return ResourceManager.GetString("AddedSuccessfullyF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddedSuccessfullyM.
        /// </summary>
        public static string AddedSuccessfullyM {
            get {
                return ResourceManager.GetString("AddedSuccessfullyM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddFaultDelayOrEarlyExit.
        /// </summary>
        public static string AddFaultDelayOrEarlyExit {
            get {
                return ResourceManager.GetString("AddFaultDelayOrEarlyExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddFaultNotWorkFullTime.
        /// </summary>
        public static string AddFaultNotWorkFullTime {
            get {
                return ResourceManager.GetString("AddFaultNotWorkFullTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddGroup.
        /// </summary>
        public static string AddGroup {
            get {
                return ResourceManager.GetString("AddGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddGroup.
        /// </summary>
        public static string AddGroup1 {
            get {
                return ResourceManager.GetString("AddGroup1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddGuests.
        /// </summary>
        public static string AddGuests {
            get {
                return ResourceManager.GetString("AddGuests", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddHoliday.
        /// </summary>
        public static string AddHoliday {
            get {
                return ResourceManager.GetString("AddHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional.
        /// </summary>
        public static string Additional {
            get {
                return ResourceManager.GetString("Additional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional.
        /// </summary>
        public static string Additional1 {
            get {
                return ResourceManager.GetString("Additional1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddMonthlyPlan.
        /// </summary>
        public static string AddMonthlyPlan {
            get {
                return ResourceManager.GetString("AddMonthlyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddMonthlyPlan.
        /// </summary>
        public static string AddMonthlyPlan1 {
            get {
                return ResourceManager.GetString("AddMonthlyPlan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddMovement.
        /// </summary>
        public static string AddMovement {
            get {
                return ResourceManager.GetString("AddMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddMovement.
        /// </summary>
        public static string AddMovement1 {
            get {
                return ResourceManager.GetString("AddMovement1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddMovement.
        /// </summary>
        public static string AddMovement2 {
            get {
                return ResourceManager.GetString("AddMovement2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddNewMonthlyScale.
        /// </summary>
        public static string AddNewMonthlyScale {
            get {
                return ResourceManager.GetString("AddNewMonthlyScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddNewMonthlyScale.
        /// </summary>
        public static string AddNewMonthlyScale1 {
            get {
                return ResourceManager.GetString("AddNewMonthlyScale1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddPhoto.
        /// </summary>
        public static string AddPhoto {
            get {
                return ResourceManager.GetString("AddPhoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddPhoto.
        /// </summary>
        public static string AddPhoto1 {
            get {
                return ResourceManager.GetString("AddPhoto1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string Address1 {
            get {
                return ResourceManager.GetString("Address1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddSchedule.
        /// </summary>
        public static string AddSchedule {
            get {
                return ResourceManager.GetString("AddSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddSchedule.
        /// </summary>
        public static string AddSchedule1 {
            get {
                return ResourceManager.GetString("AddSchedule1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddService.
        /// </summary>
        public static string AddService {
            get {
                return ResourceManager.GetString("AddService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddService.
        /// </summary>
        public static string AddService1 {
            get {
                return ResourceManager.GetString("AddService1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddTaskMovesEnterCode.
        /// </summary>
        public static string AddTaskMovesEnterCode {
            get {
                return ResourceManager.GetString("AddTaskMovesEnterCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddTicket.
        /// </summary>
        public static string AddTicket {
            get {
                return ResourceManager.GetString("AddTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddWarning.
        /// </summary>
        public static string AddWarning {
            get {
                return ResourceManager.GetString("AddWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddWarning.
        /// </summary>
        public static string AddWarning1 {
            get {
                return ResourceManager.GetString("AddWarning1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddWorkPlan.
        /// </summary>
        public static string AddWorkPlan {
            get {
                return ResourceManager.GetString("AddWorkPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddWorkPlan.
        /// </summary>
        public static string AddWorkPlan1 {
            get {
                return ResourceManager.GetString("AddWorkPlan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to adicionadas para esta escala mensal! Pretende substitui-los?.
        /// </summary>
        public static string adicionadas_para_esta_escala_mensal__Pretende_substitui_los_ {
            get {
                return ResourceManager.GetString("adicionadas para esta escala mensal! Pretende substitui-los?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to adicionado com sucesso.
        /// </summary>
        public static string adicionado_com_sucesso {
            get {
                return ResourceManager.GetString("adicionado_com_sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to adicionado com sucesso!.
        /// </summary>
        public static string adicionado_com_sucesso_ {
            get {
                return ResourceManager.GetString("adicionado com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar.
        /// </summary>
        public static string Adicionar {
            get {
                return ResourceManager.GetString("Adicionar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar / Editar Bloco Diário.
        /// </summary>
        public static string Adicionar___Editar_Bloco_Diário {
            get {
                return ResourceManager.GetString("Adicionar / Editar Bloco Diário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar / Editar Horários Semanais.
        /// </summary>
        public static string Adicionar___Editar_Horários_Semanais {
            get {
                return ResourceManager.GetString("Adicionar / Editar Horários Semanais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar, Alterar, Eliminar Escalas Sequenciais.
        /// </summary>
        public static string Adicionar__Alterar__Eliminar_Escalas_Sequenciais {
            get {
                return ResourceManager.GetString("Adicionar, Alterar, Eliminar Escalas Sequenciais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar, Alterar, Eliminar Escalas Sequenciais..
        /// </summary>
        public static string Adicionar__Alterar__Eliminar_Escalas_Sequenciais_ {
            get {
                return ResourceManager.GetString("Adicionar, Alterar, Eliminar Escalas Sequenciais.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Ausência.
        /// </summary>
        public static string Adicionar_Ausência {
            get {
                return ResourceManager.GetString("Adicionar Ausência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar ausências.
        /// </summary>
        public static string Adicionar_ausências {
            get {
                return ResourceManager.GetString("Adicionar ausências", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar ausências aos funcionários seleccionados..
        /// </summary>
        public static string Adicionar_ausências_aos_funcionários_seleccionados_ {
            get {
                return ResourceManager.GetString("Adicionar ausências aos funcionários seleccionados.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Dispositivos.
        /// </summary>
        public static string Adicionar_Dispositivos {
            get {
                return ResourceManager.GetString("Adicionar Dispositivos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar/Editar Bloco Diário.
        /// </summary>
        public static string Adicionar_Editar_Bloco_Diário {
            get {
                return ResourceManager.GetString("Adicionar/Editar Bloco Diário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar/Editar Serviços.
        /// </summary>
        public static string Adicionar_Editar_Serviços {
            get {
                return ResourceManager.GetString("Adicionar/Editar Serviços", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to adicionar_escalas.
        /// </summary>
        public static string adicionar_escalas {
            get {
                return ResourceManager.GetString("adicionar_escalas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar escalas..
        /// </summary>
        public static string Adicionar_escalas_ {
            get {
                return ResourceManager.GetString("Adicionar escalas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar férias.
        /// </summary>
        public static string Adicionar_férias {
            get {
                return ResourceManager.GetString("Adicionar férias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Férias..
        /// </summary>
        public static string Adicionar_Férias_ {
            get {
                return ResourceManager.GetString("Adicionar Férias.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar férias aos funcionários seleccionados..
        /// </summary>
        public static string Adicionar_férias_aos_funcionários_seleccionados_ {
            get {
                return ResourceManager.GetString("Adicionar férias aos funcionários seleccionados.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Férias1.
        /// </summary>
        public static string Adicionar_Férias1 {
            get {
                return ResourceManager.GetString("Adicionar Férias1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar funcionário.
        /// </summary>
        public static string Adicionar_funcionário {
            get {
                return ResourceManager.GetString("Adicionar funcionário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar funcionário..
        /// </summary>
        public static string Adicionar_funcionário_ {
            get {
                return ResourceManager.GetString("Adicionar funcionário.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Funcionários.
        /// </summary>
        public static string Adicionar_Funcionários {
            get {
                return ResourceManager.GetString("Adicionar Funcionários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo.
        /// </summary>
        public static string Adicionar_Grupo {
            get {
                return ResourceManager.GetString("Adicionar Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar horário.
        /// </summary>
        public static string Adicionar_horário {
            get {
                return ResourceManager.GetString("Adicionar horário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Horário de Acesso.
        /// </summary>
        public static string Adicionar_Horário_de_Acesso {
            get {
                return ResourceManager.GetString("Adicionar Horário de Acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Horários.
        /// </summary>
        public static string Adicionar_Horários {
            get {
                return ResourceManager.GetString("Adicionar Horários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Horários nos Terminais.
        /// </summary>
        public static string Adicionar_Horários_nos_Terminais {
            get {
                return ResourceManager.GetString("Adicionar Horários nos Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Impressão digital.
        /// </summary>
        public static string Adicionar_Impressão_digital {
            get {
                return ResourceManager.GetString("Adicionar Impressão digital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Impressões digitais.
        /// </summary>
        public static string Adicionar_Impressões_digitais {
            get {
                return ResourceManager.GetString("Adicionar Impressões digitais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar nova pausa..
        /// </summary>
        public static string Adicionar_nova_pausa_ {
            get {
                return ResourceManager.GetString("Adicionar nova pausa.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Novo.
        /// </summary>
        public static string Adicionar_Novo {
            get {
                return ResourceManager.GetString("Adicionar Novo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Novo e Sincronizar.
        /// </summary>
        public static string Adicionar_Novo_e_Sincronizar {
            get {
                return ResourceManager.GetString("Adicionar Novo e Sincronizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Parque de Estacionamento.
        /// </summary>
        public static string Adicionar_Parque_de_Estacionamento {
            get {
                return ResourceManager.GetString("Adicionar Parque de Estacionamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Plano de Trabalho.
        /// </summary>
        public static string Adicionar_Plano_de_Trabalho {
            get {
                return ResourceManager.GetString("Adicionar Plano de Trabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to adicionar_plano_diario.
        /// </summary>
        public static string adicionar_plano_diario {
            get {
                return ResourceManager.GetString("adicionar_plano_diario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Rápido.
        /// </summary>
        public static string Adicionar_Rápido {
            get {
                return ResourceManager.GetString("Adicionar Rápido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Terminais.
        /// </summary>
        public static string Adicionar_Terminais {
            get {
                return ResourceManager.GetString("Adicionar Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar terminais..
        /// </summary>
        public static string Adicionar_terminais_ {
            get {
                return ResourceManager.GetString("Adicionar terminais.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Terminal.
        /// </summary>
        public static string Adicionar_Terminal {
            get {
                return ResourceManager.GetString("Adicionar Terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Utilizadores.
        /// </summary>
        public static string Adicionar_Utilizadores {
            get {
                return ResourceManager.GetString("Adicionar Utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Visitante.
        /// </summary>
        public static string Adicionar_Visitante {
            get {
                return ResourceManager.GetString("Adicionar Visitante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Zona de Acesso.
        /// </summary>
        public static string Adicionar_Zona_de_Acesso {
            get {
                return ResourceManager.GetString("Adicionar Zona de Acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Zonas de Acesso.
        /// </summary>
        public static string Adicionar_Zonas_de_Acesso {
            get {
                return ResourceManager.GetString("Adicionar Zonas de Acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdicionarEditarServicos.
        /// </summary>
        public static string AdicionarEditarServicos {
            get {
                return ResourceManager.GetString("AdicionarEditarServicos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdicionarFuncionario.
        /// </summary>
        public static string AdicionarFuncionario {
            get {
                return ResourceManager.GetString("AdicionarFuncionario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionário Horário..
        /// </summary>
        public static string Adicionário_Horário_ {
            get {
                return ResourceManager.GetString("Adicionário Horário.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdicionarLocalizacao.
        /// </summary>
        public static string AdicionarLocalizacao {
            get {
                return ResourceManager.GetString("AdicionarLocalizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdicionarTerminais.
        /// </summary>
        public static string AdicionarTerminais {
            get {
                return ResourceManager.GetString("AdicionarTerminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdicionarTerminaisLocalizacao.
        /// </summary>
        public static string AdicionarTerminaisLocalizacao {
            get {
                return ResourceManager.GetString("AdicionarTerminaisLocalizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admin.
        /// </summary>
        public static string Admin {
            get {
                return ResourceManager.GetString("Admin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admin.
        /// </summary>
        public static string Admin1 {
            get {
                return ResourceManager.GetString("Admin1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administradores eliminados..
        /// </summary>
        public static string Administradores_eliminados_ {
            get {
                return ResourceManager.GetString("Administradores eliminados.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administradores eliminados com sucesso!.
        /// </summary>
        public static string Administradores_eliminados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Administradores eliminados com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdminPermissionsApproval.
        /// </summary>
        public static string AdminPermissionsApproval {
            get {
                return ResourceManager.GetString("AdminPermissionsApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adobe Portable Document Format.
        /// </summary>
        public static string Adobe_Portable_Document_Format {
            get {
                return ResourceManager.GetString("Adobe Portable Document Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AF.
        /// </summary>
        public static string AF {
            get {
                return ResourceManager.GetString("AF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Age.
        /// </summary>
        public static string Age {
            get {
                return ResourceManager.GetString("Age", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Age (years).
        /// </summary>
        public static string Age_years {
            get {
                return ResourceManager.GetString("Age_years", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Age (years).
        /// </summary>
        public static string Age_years1 {
            get {
                return ResourceManager.GetString("Age_years1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Age.
        /// </summary>
        public static string Age1 {
            get {
                return ResourceManager.GetString("Age1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ago.
        /// </summary>
        public static string Ago {
            get {
                return ResourceManager.GetString("Ago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Agosto.
        /// </summary>
        public static string Agosto {
            get {
                return ResourceManager.GetString("Agosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aguarde....
        /// </summary>
        public static string Aguarde___ {
            get {
                return ResourceManager.GetString("Aguarde...", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AguardeRecalculoDadosTermine.
        /// </summary>
        public static string AguardeRecalculoDadosTermine {
            get {
                return ResourceManager.GetString("AguardeRecalculoDadosTermine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajuda.
        /// </summary>
        public static string Ajuda {
            get {
                return ResourceManager.GetString("Ajuda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AjudaContextual.
        /// </summary>
        public static string AjudaContextual {
            get {
                return ResourceManager.GetString("AjudaContextual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlarmSuccessfullyDeleted.
        /// </summary>
        public static string AlarmSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("AlarmSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aleatory.
        /// </summary>
        public static string Aleatory {
            get {
                return ResourceManager.GetString("Aleatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aleatory.
        /// </summary>
        public static string Aleatory1 {
            get {
                return ResourceManager.GetString("Aleatory1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlertAddedSuccessfully.
        /// </summary>
        public static string AlertAddedSuccessfully {
            get {
                return ResourceManager.GetString("AlertAddedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alertas.
        /// </summary>
        public static string Alertas {
            get {
                return ResourceManager.GetString("Alertas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alertas não tratadas..
        /// </summary>
        public static string Alertas_não_tratadas_ {
            get {
                return ResourceManager.GetString("Alertas não tratadas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlertDeletedSuccessfully.
        /// </summary>
        public static string AlertDeletedSuccessfully {
            get {
                return ResourceManager.GetString("AlertDeletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlertUpdatedSuccessfully.
        /// </summary>
        public static string AlertUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("AlertUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alguns dados do ficheiro não foram importados!.
        /// </summary>
        public static string Alguns_dados_do_ficheiro_não_foram_importados_ {
            get {
                return ResourceManager.GetString("Alguns dados do ficheiro não foram importados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alguns movimentos não foram importados pelo(s) seguinte(s) motivo(s):.
        /// </summary>
        public static string Alguns_movimentos_não_foram_importados_pelo_s__seguinte_s__motivo_s__ {
            get {
                return ResourceManager.GetString("Alguns movimentos não foram importados pelo(s) seguinte(s) motivo(s):", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alguns movimentos não foram importados pelo seguinte motivo:.
        /// </summary>
        public static string Alguns_movimentos_não_foram_importados_pelo_seguinte_motivo_ {
            get {
                return ResourceManager.GetString("Alguns movimentos não foram importados pelo seguinte motivo:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string All1 {
            get {
                return ResourceManager.GetString("All1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string All2 {
            get {
                return ResourceManager.GetString("All2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string All21 {
            get {
                return ResourceManager.GetString("All21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AllDaysReport.
        /// </summary>
        public static string AllDaysReport {
            get {
                return ResourceManager.GetString("AllDaysReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allowances.
        /// </summary>
        public static string Allowances {
            get {
                return ResourceManager.GetString("Allowances", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyAddedDesiredDevice.
        /// </summary>
        public static string AlreadyAddedDesiredDevice {
            get {
                return ResourceManager.GetString("AlreadyAddedDesiredDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyApprovedVacationToDate.
        /// </summary>
        public static string AlreadyApprovedVacationToDate {
            get {
                return ResourceManager.GetString("AlreadyApprovedVacationToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyApprovedVacationToDate.
        /// </summary>
        public static string AlreadyApprovedVacationToDate1 {
            get {
                return ResourceManager.GetString("AlreadyApprovedVacationToDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyHasMovementTolerance.
        /// </summary>
        public static string AlreadyHasMovementTolerance {
            get {
                return ResourceManager.GetString("AlreadyHasMovementTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyHaveAnAssociatedCard.
        /// </summary>
        public static string AlreadyHaveAnAssociatedCard {
            get {
                return ResourceManager.GetString("AlreadyHaveAnAssociatedCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyHaveMovimentInTolerance.
        /// </summary>
        public static string AlreadyHaveMovimentInTolerance {
            get {
                return ResourceManager.GetString("AlreadyHaveMovimentInTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyHaveMovimentInTolerance.
        /// </summary>
        public static string AlreadyHaveMovimentInTolerance1 {
            get {
                return ResourceManager.GetString("AlreadyHaveMovimentInTolerance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyHaveScheduleForTheDates.
        /// </summary>
        public static string AlreadyHaveScheduleForTheDates {
            get {
                return ResourceManager.GetString("AlreadyHaveScheduleForTheDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyScheduledAbsencesThisDate.
        /// </summary>
        public static string AlreadyScheduledAbsencesThisDate {
            get {
                return ResourceManager.GetString("AlreadyScheduledAbsencesThisDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyScheduledAbsencesThisDate.
        /// </summary>
        public static string AlreadyScheduledAbsencesThisDate1 {
            get {
                return ResourceManager.GetString("AlreadyScheduledAbsencesThisDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyScheduledVacationThisDate.
        /// </summary>
        public static string AlreadyScheduledVacationThisDate {
            get {
                return ResourceManager.GetString("AlreadyScheduledVacationThisDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyScheduledVacationThisDate.
        /// </summary>
        public static string AlreadyScheduledVacationThisDate1 {
            get {
                return ResourceManager.GetString("AlreadyScheduledVacationThisDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyThereMonthlySchedulesSelectedProfile.
        /// </summary>
        public static string AlreadyThereMonthlySchedulesSelectedProfile {
            get {
                return ResourceManager.GetString("AlreadyThereMonthlySchedulesSelectedProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyThereMonthlySchedulesSelectedProfile.
        /// </summary>
        public static string AlreadyThereMonthlySchedulesSelectedProfile1 {
            get {
                return ResourceManager.GetString("AlreadyThereMonthlySchedulesSelectedProfile1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyYearAdded.
        /// </summary>
        public static string AlreadyYearAdded {
            get {
                return ResourceManager.GetString("AlreadyYearAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyYearWorkPlans.
        /// </summary>
        public static string AlreadyYearWorkPlans {
            get {
                return ResourceManager.GetString("AlreadyYearWorkPlans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlreadyYearWorkPlans.
        /// </summary>
        public static string AlreadyYearWorkPlans1 {
            get {
                return ResourceManager.GetString("AlreadyYearWorkPlans1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alteração do idioma efectuada com sucesso! Por favor reinicie a aplicação para que as novas deficinições de idioma sejam aplicadas..
        /// </summary>
        public static string Alteração_do_idioma_efectuada_com_sucesso__Por_favor_reinicie_a_aplicação_para_que_as_novas_deficinições_de_idioma_sejam_aplicadas_ {
            get {
                return ResourceManager.GetString("Alteração do idioma efectuada com sucesso! Por favor reinicie a aplicação para que as novas deficinições de idioma sejam aplicadas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alteração efectuada com sucesso,
        ///\nporém ocorreu um erro ao actualizar as ausências..
        /// </summary>
        public static string Alteração_efectuada_com_sucesso__nporém_ocorreu_um_erro_ao_actualizar_as_ausências_ {
            get {
                return ResourceManager.GetString("Alteração efectuada com sucesso,\\nporém ocorreu um erro ao actualizar as ausências.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alteração efectuada com sucesso, porém ocorreu um erro ao actualizar as ausências..
        /// </summary>
        public static string Alteração_efectuada_com_sucesso__porém_ocorreu_um_erro_ao_actualizar_as_ausências_ {
            get {
                return ResourceManager.GetString("Alteração efectuada com sucesso, porém ocorreu um erro ao actualizar as ausências.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterações e Excepções.
        /// </summary>
        public static string Alterações_e_Excepções {
            get {
                return ResourceManager.GetString("Alterações e Excepções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterações no plano de trabalho.
        /// </summary>
        public static string Alterações_no_plano_de_trabalho {
            get {
                return ResourceManager.GetString("Alterações no plano de trabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to alterado com sucesso!.
        /// </summary>
        public static string alterado_com_sucesso_ {
            get {
                return ResourceManager.GetString("alterado com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar.
        /// </summary>
        public static string Alterar {
            get {
                return ResourceManager.GetString("Alterar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar a Informação.
        /// </summary>
        public static string Alterar_a_Informação {
            get {
                return ResourceManager.GetString("Alterar a Informação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar a Informação..
        /// </summary>
        public static string Alterar_a_Informação_ {
            get {
                return ResourceManager.GetString("Alterar a Informação.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar a pausa seleccionada..
        /// </summary>
        public static string Alterar_a_pausa_seleccionada_ {
            get {
                return ResourceManager.GetString("Alterar a pausa seleccionada.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar ausência seleccionada na tabela..
        /// </summary>
        public static string Alterar_ausência_seleccionada_na_tabela_ {
            get {
                return ResourceManager.GetString("Alterar ausência seleccionada na tabela.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar dados do funcionário.
        /// </summary>
        public static string Alterar_dados_do_funcionário {
            get {
                return ResourceManager.GetString("Alterar dados do funcionário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar dados do funcionário..
        /// </summary>
        public static string Alterar_dados_do_funcionário_ {
            get {
                return ResourceManager.GetString("Alterar dados do funcionário.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar escalas..
        /// </summary>
        public static string Alterar_escalas_ {
            get {
                return ResourceManager.GetString("Alterar escalas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar Informação.
        /// </summary>
        public static string Alterar_Informação {
            get {
                return ResourceManager.GetString("Alterar Informação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar o feriado seleccionado..
        /// </summary>
        public static string Alterar_o_feriado_seleccionado_ {
            get {
                return ResourceManager.GetString("Alterar o feriado seleccionado.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar o nivel de Zoom da pré-visualização..
        /// </summary>
        public static string Alterar_o_nivel_de_Zoom_da_pré_visualização_ {
            get {
                return ResourceManager.GetString("Alterar o nivel de Zoom da pré-visualização.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar Plano de Trabalho.
        /// </summary>
        public static string Alterar_Plano_de_Trabalho {
            get {
                return ResourceManager.GetString("Alterar Plano de Trabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar Plano de Trabalho..
        /// </summary>
        public static string Alterar_Plano_de_Trabalho_ {
            get {
                return ResourceManager.GetString("Alterar Plano de Trabalho.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar Plano Diário.
        /// </summary>
        public static string Alterar_Plano_Diário {
            get {
                return ResourceManager.GetString("Alterar Plano Diário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AlterarLocalizacao.
        /// </summary>
        public static string AlterarLocalizacao {
            get {
                return ResourceManager.GetString("AlterarLocalizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alteration.
        /// </summary>
        public static string Alteration {
            get {
                return ResourceManager.GetString("Alteration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alteration.
        /// </summary>
        public static string Alteration1 {
            get {
                return ResourceManager.GetString("Alteration1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Altere o tamanho das folhas de impressão..
        /// </summary>
        public static string Altere_o_tamanho_das_folhas_de_impressão_ {
            get {
                return ResourceManager.GetString("Altere o tamanho das folhas de impressão.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alwaysnecessaryapprovalofadministrators.
        /// </summary>
        public static string Alwaysnecessaryapprovalofadministrators {
            get {
                return ResourceManager.GetString("Alwaysnecessaryapprovalofadministrators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AmountFoodAllowance.
        /// </summary>
        public static string AmountFoodAllowance {
            get {
                return ResourceManager.GetString("AmountFoodAllowance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Análiseautomáticademovimentos.
        /// </summary>
        public static string Análiseautomáticademovimentos {
            get {
                return ResourceManager.GetString("Análiseautomáticademovimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyze.
        /// </summary>
        public static string Analyze {
            get {
                return ResourceManager.GetString("Analyze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyze.
        /// </summary>
        public static string Analyze1 {
            get {
                return ResourceManager.GetString("Analyze1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to And.
        /// </summary>
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to And.
        /// </summary>
        public static string And1 {
            get {
                return ResourceManager.GetString("And1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ano.
        /// </summary>
        public static string Ano {
            get {
                return ResourceManager.GetString("Ano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ano:.
        /// </summary>
        public static string Ano_ {
            get {
                return ResourceManager.GetString("Ano:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ano de verificação dos feriados..
        /// </summary>
        public static string Ano_de_verificação_dos_feriados_ {
            get {
                return ResourceManager.GetString("Ano de verificação dos feriados.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AnoFirma.
        /// </summary>
        public static string AnoFirma {
            get {
                return ResourceManager.GetString("AnoFirma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anonymous.
        /// </summary>
        public static string Anonymous {
            get {
                return ResourceManager.GetString("Anonymous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anonymous.
        /// </summary>
        public static string Anonymous1 {
            get {
                return ResourceManager.GetString("Anonymous1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anos de Serviço.
        /// </summary>
        public static string Anos_de_Serviço {
            get {
                return ResourceManager.GetString("Anos de Serviço", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anos de Serviço:.
        /// </summary>
        public static string Anos_de_Serviço_ {
            get {
                return ResourceManager.GetString("Anos de Serviço:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anterior.
        /// </summary>
        public static string Anterior {
            get {
                return ResourceManager.GetString("Anterior", resourceCulture);
            }
        }
    }
}
