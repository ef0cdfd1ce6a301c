/*
 * Checks three things about InformationModel.MakeObject: it returns the class mapped to a project
 * type, that object's properties read the values copied from the type node in the model, and
 * setting them changes the instance's own variables but not the type's. Tests share static state
 * (Project.Current, Console.Out, the NodeId counter and the namespace list), so parallel runs are
 * turned off for the whole assembly.
 */
using FTOptix.CoreBase;
using FTOptix.HMIProject;
using iTRAK_Inovation;
using UAManagedCore;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProjectTypesTest
{
    private readonly Project project = Project.Load(DesignTool.ModelFile);

    [Fact]
    public void UnitObjectReadsTheModelAndWritesThroughToItsVariables()
    {
        var unit = Assert.IsType<raM_FwkB_Unit_Obj>(InformationModel.MakeObject("Unit1", ObjectTypes.raM_FwkB_Unit_Obj));

        Assert.Equal(project.Get("Model/Controller/Unit").NodeId, unit.Ref_Unit);
        Assert.Equal(project.Get("UI/Screens/iTRAK_Screen").NodeId, unit.Ref_UnitStartScreen);
        Assert.True(unit.Cfg_UnitCtrl && unit.Cfg_MenuBarRateCtrl && unit.Cfg_MenuBarModeCtrl);
        Assert.False(unit.Cfg_MenuBarUserLogin);

        unit.Cfg_MenuBarUserLogin = true;
        unit.Ref_Unit = project.Get("Model/Controller/EquipmentSupervisor").NodeId;
        Assert.True((bool)unit.Cfg_MenuBarUserLoginVariable.Value);
        Assert.Equal(unit.Ref_Unit, unit.Ref_UnitVariable.Value.Value);
        // The instance received the type's UAValue objects when its children were copied; this
        // checks that the write replaced the instance's own value without reaching the type node's
        // variable.
        Assert.False((bool)project.Get("Model/Types/raM_FwkB_Unit_Obj").GetVariable("Cfg_MenuBarUserLogin").Value);
    }

    [Fact]
    public void EquipmentSupervisorObjectReadsTheModelAndWritesThroughToItsVariables()
    {
        var supervisor = Assert.IsType<raM_FwkB_EquipmentSupervisor_Obj>(
            InformationModel.MakeObject("Supervisor1", ObjectTypes.raM_FwkB_EquipmentSupervisor_Obj));

        Assert.Equal(project.Get("Model/Controller/EquipmentSupervisor").NodeId, supervisor.Ref_EquipmentSupervisor);
        Assert.Equal("iTRAK", supervisor.Cfg_Label.Text);

        supervisor.Cfg_Label = new LocalizedText("Track 2");
        supervisor.Ref_EquipmentSupervisor = project.Get("Model/Controller/Unit").NodeId;
        Assert.Equal("Track 2", ((LocalizedText)supervisor.Cfg_LabelVariable.Value.Value).Text);
        Assert.Equal(supervisor.Ref_EquipmentSupervisor, supervisor.Ref_EquipmentSupervisorVariable.Value.Value);
    }
}
