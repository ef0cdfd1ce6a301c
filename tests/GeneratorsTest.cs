/*
 * Drives the NetLogic generators through DesignTool.Call against a freshly loaded model, then
 * checks the items they add under the iTRAK screen and the lines they log. xUnit builds a new
 * class instance for each test, so the project field reloads the model file, and Project.Current
 * points at that copy before any generator runs. Run captures Console.Out, where both DesignTool
 * and Log write, so assertions can match logged text. Console.Out and Project.Current are
 * process-wide, so these tests depend on the assembly-wide switch that turns off parallel runs.
 */
using FTOptix.HMIProject;
using FTOptix.UI;
using System;
using System.IO;
using System.Linq;
using UAManagedCore;
using Xunit;

public class GeneratorsTest
{
    private const string Screen = "UI/Screens/iTRAK_Screen";
    private const string Animation = Screen + "/_01_Create_iTRAK5730_Animation";
    private const string MoverInfo = Screen + "/_01_Create_iTRAK57xx_MoverInfo";
    private const string MoverJog = Screen + "/_02_Create_iTRAK57xx_MoverJog";

    private readonly Project project = Project.Load(DesignTool.ModelFile);

    /// <summary>Runs the method as the design tool does and returns what it logged.</summary>
    private static string Run(string node, string method, params string[] settings)
    {
        // Console.Out is saved here and restored in finally, so a failing call or assertion does
        // not leave later tests writing into this StringWriter.
        TextWriter console = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            // Call returns 0 whenever the exported method ran, even if the generator only logged a
            // fault, so the fault cases pass through here too and are checked through the log.
            Assert.Equal(0, DesignTool.Call(node, method, settings));
        }
        finally
        {
            Console.SetOut(console);
        }
        return log.ToString();
    }

    /// <summary>
    /// Get&lt;Item&gt; gives null for a missing node or for one that is not an Item; throwing here
    /// names the path in the failure rather than raising a NullReferenceException later.
    /// </summary>
    private Item Item(string path) => project.Get<Item>(path) ?? throw new Xunit.Sdk.XunitException("no item " + path);

    /// <summary>
    /// Variables are left out so that only child objects, the generated items, are compared, in the
    /// order they were added.
    /// </summary>
    private string[] Names(string path) => project.Get(path).Children.Where(child => child is not IUAVariable).Select(child => child.BrowseName).ToArray();

    private (float, float) Margins(string path) => (Item(path).LeftMargin, Item(path).TopMargin);

    [Fact]
    public void OvalTrackIsNumberedFromTheOffsetAroundTheOval()
    {
        // With 10 sections and offset 2, position i around the oval carries number (i − 2 + 10)
        // mod 10. Position 0 is 8, positions 2 to 4 form the curve 0_1_2, and positions 7 to 9
        // form the curve 5_6_7, so ten sections give six child items.
        string log = Run(Animation, "Create_iTRAK5730", "Cfg_Sections=10", "Cfg_OffsetSectionZero=2", "Cfg_Movers=3");

        string sections = Screen + "/iTRAK5730_Animation_1/Track/Sections/";
        Assert.Equal(new[] { "8", "9", "0_1_2", "3", "4", "5_6_7" }, Names(sections));
        // Straight sections in one row sit 122 apart (337 − 215), and the two rows differ by 77 in
        // top margin, the same value as the logged Cfg_StraightMotorHeight.
        Assert.Equal((215f, 150f), Margins(sections + "8"));
        Assert.Equal((337f, 150f), Margins(sections + "9"));
        Assert.Equal((459f, 73f), Margins(sections + "0_1_2"));
        Assert.Equal((337f, 73f), Margins(sections + "3"));
        Assert.Equal((215f, 73f), Margins(sections + "4"));
        Assert.Equal((71f, 73f), Margins(sections + "5_6_7"));
        Assert.Equal(9, (int)project.Get(sections + "9").GetVariable("Cfg_Section_Number").Value);
        Assert.Equal(3, (int)project.Get(sections + "3").GetVariable("Cfg_Section_Number").Value);
        // A curve item holds one number per letter A to C, one for each of the three sections it
        // covers.
        Assert.Equal(new[] { 5, 6, 7 }, new[] { "A", "B", "C" }.Select(letter =>
            (int)project.Get(sections + "5_6_7").GetVariable($"Cfg_Section_{letter}_Number").Value));

        var layout = project.Get<ScaleLayout>(Screen + "/iTRAK5730_Animation_1");
        Assert.Equal((674f, 305f), (layout.OriginalWidth, layout.OriginalHeight));
        // The layout's Ref_Section pointer must hold the NodeId of the controller's Section node
        // from the model.
        Assert.Equal(project.Get("Model/Controller/iTRAK_1/Section").NodeId, layout.GetVariable("Ref_Section").Value.Value);
        Assert.IsType<ScrollView>(project.Get(Screen + "/iTRAK5730_Animation_1/Track"));
        Assert.Equal(new[] { "0", "1", "2" }, Names(Screen + "/iTRAK5730_Animation_1/Track/Movers"));
        Assert.Contains("AOI Cfg: Cfg_LeftMotor_X = 215", log);
        Assert.Contains("AOI Cfg: Cfg_CurveMotorWidth = 140", log);
        Assert.Contains("AOI Cfg: Cfg_StraightMotorHeight = 77", log);
        Assert.Contains("AOI Cfg: Cfg_MoverWidth = 30", log);
    }

    [Fact]
    public void LinearTrackIsOneRowWrappedFromTheOffsetOnAPanel()
    {
        // On a linear track with offset 1 over four sections, position 0 is (0 − 1 + 4) mod 4 = 3,
        // followed by 0, 1 and 2 in one row.
        string log = Run(Animation, "Create_iTRAK5730", "Cfg_Linear=true", "Cfg_Sections=4", "Cfg_OffsetSectionZero=1", "Cfg_ScrollView=false");

        string sections = Screen + "/iTRAK5730_Animation_1/Track/Sections/";
        Assert.Equal(new[] { "3", "0", "1", "2" }, Names(sections));
        Assert.Equal((37f, 37f), Margins(sections + "3"));
        // Section 2 sits at position 3, so its left margin is 37 + 3 × 122 = 403, the same 122
        // step as the oval's straight sections.
        Assert.Equal((403f, 37f), Margins(sections + "2"));
        Assert.Equal(2, (int)project.Get(sections + "2").GetVariable("Cfg_Section_Number").Value);
        var layout = project.Get<ScaleLayout>(Screen + "/iTRAK5730_Animation_1");
        Assert.Equal((563f, 197f), (layout.OriginalWidth, layout.OriginalHeight));
        // With Cfg_ScrollView false, the track must be a plain Panel and not its ScrollView
        // subclass.
        Assert.IsNotType<ScrollView>(project.Get<Panel>(Screen + "/iTRAK5730_Animation_1/Track"));
        Assert.Contains("AOI Cfg: Cfg_LeftMotor_Y = 37", log);
        Assert.Contains("AOI Cfg: Cfg_CurveMotorWidth = 1", log);
    }

    [Fact]
    public void MoverInfoFillsColumnsOfFourUnderAHeader()
    {
        Run(MoverInfo, "Create_MoverInfo", "Cfg_Movers=10");

        string movers = Screen + "/iTRAK57xx_MoverInfo_1/Movers/";
        // Ten movers in columns of four give 4 + 4 + 2. A mover's name joins its column and row,
        // except in column 0: mover 9 is in column 9 / 4 = 2 and row 9 mod 4 = 1, hence "21".
        Assert.Equal(new[] { "0x", "1x", "2x" }, Names(movers));
        Assert.Equal(new[] { "Header", "0", "1", "2", "3" }, Names(movers + "0x"));
        Assert.Equal(new[] { "Header", "10", "11", "12", "13" }, Names(movers + "1x"));
        Assert.Equal(new[] { "Header", "20", "21" }, Names(movers + "2x"));
        Assert.Equal((0f, 0f), Margins(movers + "0x"));
        Assert.Equal((5f, 0f), Margins(movers + "2x"));
        var grid = project.Get<ScrollView>(Screen + "/iTRAK57xx_MoverInfo_1");
        Assert.Equal((495f, 165f), (grid.Width, grid.Height));
        Assert.Equal(ScrollAxesEnabled.HorizontalOnly, grid.ScrollAxesEnabled);
    }

    [Fact]
    public void MoverJogFillsColumnsOfThreeThatOverlapByOnePixel()
    {
        Run(MoverJog, "Create_MoverJog", "Cfg_Movers=7");

        string grid = Screen + "/iTRAK57xx_QueuedJog_1/";
        Assert.Equal(new[] { "BorderHeader", "Header", "Movers" }, Names(grid));
        Assert.Equal(new[] { "0x", "1x", "2x" }, Names(grid + "Movers"));
        // Seven movers in columns of three give 3 + 3 + 1, and here the movers are named by their
        // index.
        Assert.Equal(new[] { "0", "1", "2" }, Names(grid + "Movers/0x"));
        Assert.Equal(new[] { "3", "4", "5" }, Names(grid + "Movers/1x"));
        Assert.Equal(new[] { "6" }, Names(grid + "Movers/2x"));
        // Movers start at top 39 under the 40-high BorderHeader, one pixel of overlap. Later
        // columns start at left −1 and lower rows at top −1 in the same way, while the first mover
        // of a column keeps top 0.
        Assert.Equal((0f, 39f), Margins(grid + "Movers"));
        Assert.Equal((-1f, 0f), Margins(grid + "Movers/2x"));
        Assert.Equal(0f, Item(grid + "Movers/1x/3").TopMargin);
        Assert.Equal(-1f, Item(grid + "Movers/1x/5").TopMargin);
        Assert.Equal((598f, 352f), (Item(grid).Width, Item(grid).Height));
        Assert.Equal((598f, 40f), (Item(grid + "BorderHeader").Width, Item(grid + "BorderHeader").Height));
    }

    /// <summary>
    /// An empty pointer value unsets the alias, which the generators report as an alias that is not
    /// a variable; the other cases break a range check on Cfg_Sections, Cfg_OffsetSectionZero or
    /// Cfg_Movers.
    /// </summary>
    [Theory]
    [InlineData(Animation, "Create_iTRAK5730", "Ref_Section=", "Alias 'Ref_Section' exists but is not of type IUAVariable")]
    [InlineData(Animation, "Create_iTRAK5730", "Cfg_Sections=5", "Cfg_Sections must be > 5 in a oval iTRAK")]
    [InlineData(Animation, "Create_iTRAK5730", "Cfg_OffsetSectionZero=12", "Cfg_OffsetSectionZero >= to the total amount of Section")]
    [InlineData(MoverInfo, "Create_MoverInfo", "Cfg_Movers=-1", "Cfg_Movers < 0")]
    [InlineData(MoverJog, "Create_MoverJog", "Ref_QueuedJogAOI=", "Alias 'Ref_QueuedJogAOI' exists but is not of type IUAVariable")]
    public void AFaultIsLoggedAndNothingIsCreated(string node, string method, string setting, string error)
    {
        // Names taken before the run let the test prove that the fault left the screen's child
        // items unchanged.
        string[] before = Names(Screen);

        string log = Run(node, method, setting);

        Assert.Contains("[Error] Parameter Fault: " + error, log);
        Assert.Equal(before, Names(Screen));
    }

    [Fact]
    public void ARerunForTheSameTrackReplacesItsPanel()
    {
        Run(MoverJog, "Create_MoverJog", "Cfg_Movers=7");
        // The second run for the same node must delete the seven-mover panel first; two movers fit
        // in one column of three, so only 0x remains.
        string log = Run(MoverJog, "Create_MoverJog", "Cfg_Movers=2");

        Assert.Contains("Existing ScaleLayout removed: iTRAK57xx_QueuedJog_1", log);
        Assert.Single(Names(Screen), name => name == "iTRAK57xx_QueuedJog_1");
        Assert.Equal(new[] { "0x" }, Names(Screen + "/iTRAK57xx_QueuedJog_1/Movers"));
    }
}
