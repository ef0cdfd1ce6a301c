/*
 * Builds a scrollable jog screen for one iTRAK track. It reads a mover count, a track ID and three
 * node aliases from the logic object and checks them. Only if every check passes does it create a
 * ScrollView under the node at the owner's path, trimmed to start at "UI". Any earlier view with
 * the same name is deleted first, so a rerun rebuilds it. The view gets pointer variables to the
 * aliased nodes, a header instance with a backing rectangle, and one jog instance per mover, three
 * per column, and is then sized from the last instance placed.
 */
#region Using directives
using System;
using FTOptix.Core;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using FTOptix.UI;
using UAManagedCore;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
#endregion

public class _02_Create_iTRAK57xx_MoverJog : BaseNetLogic
{
    /// <summary>
    /// Exported so it can be called as a method of this NetLogic node. Each failed check logs an
    /// error and sets Fail instead of returning, so one run reports every bad parameter.
    /// </summary>
    [ExportMethod]
    public void Create_MoverJog()
    {
        //1. Find Variables
        int Cfg_Movers = (int)LogicObject.GetVariable("Cfg_Movers").Value;
        int Cfg_iTRAK_ID = (int)LogicObject.GetVariable("Cfg_iTRAK_ID").Value;
        // Fail gates all building below, so the NodeId reads on the three Ref_ variables only run
        // when every alias resolved to a variable.
        bool Fail = false;

        IUAVariable Ref_mover = null;
        IUAVariable Ref_JogInterface = null;
        IUAVariable Ref_JogAOI = null;

        try
        {
            // A null alias also fails the IUAVariable type test, so an unset alias lands in the
            // else branch and counts as a fault.
            if (LogicObject.GetAlias("Ref_Mover") is IUAVariable v_MoverPath)
            {
                Ref_mover = v_MoverPath; // alias verified

            }
            else
            {

                Log.Error("Parameter Fault", $"Alias 'Ref_MoverPath' exists but is not of type IUAVariable");
                Fail = true;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Parameter Fault", $"Error while retrieving alias: {ex.Message}");
            Fail = true;
        }

        try
        {
            if (LogicObject.GetAlias("Ref_QueuedJogInterface") is IUAVariable v_Path)
            {
                Ref_JogInterface = v_Path; // alias verified

            }
            else
            {

                Log.Error("Parameter Fault", $"Alias 'Ref_QueuedJogInterface' exists but is not of type IUAVariable");
                Fail = true;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Parameter Fault", $"Error while retrieving alias: {ex.Message}");
            Fail = true;
        }

        try
        {
            if (LogicObject.GetAlias("Ref_QueuedJogAOI") is IUAVariable v_Path)
            {
                Ref_JogAOI = v_Path; // alias verified

            }
            else
            {

                Log.Error("Parameter Fault", $"Alias 'Ref_QueuedJogAOI' exists but is not of type IUAVariable");
                Fail = true;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Parameter Fault", $"Error while retrieving alias: {ex.Message}");
            Fail = true;
        }

        ////////////////////// Common Fault Checks
        //
        if (Cfg_Movers < 0)
        {
            Fail = true;
            Log.Error("Parameter Fault", "Cfg_Movers < 0");
        }

        if (Cfg_iTRAK_ID < 0)
        {
            Fail = true;
            Log.Error("Parameter Fault", "Cfg_iTRAK_ID < 0");
        }

        ////////////////////////// Passed all checks //////////////////////

        if (Fail == false)
        {

            //path to iTRAK57xx_Jog_#
            string path = Log.Node(Owner, false);
            Log.Info(path);

            // Keeps the owner path from the first "UI" onward; e.g. "Project/UI/Screens" gives
            // "UI/Screens". If "UI" is absent, the result is "".
            string subpath = getBetween(path, "UI");
            Log.Info(subpath);
            
            // The track ID in the name lets views for different tracks sit under the same parent
            // without replacing each other.
            string title = "iTRAK57xx_QueuedJog_" + Cfg_iTRAK_ID.ToString();

            var scrollView = InformationModel.Make<ScrollView>(title);

            string pathscale = subpath + "/" + title;

            //delete any existing nodes
            IUANode opanelNode = FTOptix.HMIProject.Project.Current.Get(pathscale);
            // Deleting an old view of the same name makes the method safe to rerun as a rebuild.
            if (opanelNode != null)
            {
                opanelNode.Delete();
                Log.Info($"Existing ScaleLayout removed: {title}");
            }

            //Add new ScaleLayout
            IUANode layoutNode = FTOptix.HMIProject.Project.Current.Get(subpath);
            if (layoutNode != null)
            {
                layoutNode.Add(scrollView);
                Log.Info($"New ScaleLayout Added: {title}");
            }
            else
            {
                // The old view has already been deleted by this point, so a missing parent leaves
                // no view at all.
                Log.Error($"Path '{subpath}' Not Existing");
                return;
            }





            // Add Properties and Variables
            var pointer_Mover = InformationModel.MakeVariable<NodePointer>("Ref_Mover", OpcUa.DataTypes.NodeId);
            // Each pointer is added to the view, then given only the NodeId of the aliased
            // variable.
            scrollView.Add(pointer_Mover);
            pointer_Mover.Value = Ref_mover.NodeId;

            var pointer_JogInterface = InformationModel.MakeVariable<NodePointer>("Ref_QueuedJogInterface", OpcUa.DataTypes.NodeId);
            scrollView.Add(pointer_JogInterface);
            pointer_JogInterface.Value = Ref_JogInterface.NodeId;

            var pointer_JogAOI = InformationModel.MakeVariable<NodePointer>("Ref_QueuedJogAOI", OpcUa.DataTypes.NodeId);
            scrollView.Add(pointer_JogAOI);
            pointer_JogAOI.Value = Ref_JogAOI.NodeId;


            string templatePath;
            IUANode objectType;
            IUAObject newObject;

            // lastPanel holds the last element placed, and its size drives the layout below.
            var lastPanel = FTOptix.HMIProject.Project.Current.Get<Panel>(pathscale);

            //Add Header
                var Rectangle_BorderHeader = InformationModel.Make<Rectangle>("BorderHeader");
                // The rectangle is later given the header's height and the view's width, so it
                // frames the header strip.
                FTOptix.HMIProject.Project.Current.Get(pathscale).Add(Rectangle_BorderHeader);
                Rectangle_BorderHeader.HorizontalAlignment = HorizontalAlignment.Left;
                Rectangle_BorderHeader.VerticalAlignment = VerticalAlignment.Top;
                // Opaque light grey fill with a slightly darker grey border.
                Rectangle_BorderHeader.FillColor = new Color(255, 207, 207, 207);
                Rectangle_BorderHeader.BorderColor = new Color(255, 179, 179, 179);

                templatePath = "/<PrivateElements>/iTRAK57xx_QueuedJogHeader";
                // The header template is looked up under the trimmed path's PrivateElements folder
                // and must exist, since its NodeId is read straight away.
                objectType = FTOptix.HMIProject.Project.Current.Get($"{subpath}{templatePath}");
                newObject = InformationModel.MakeObject("Header", objectType.NodeId);
                FTOptix.HMIProject.Project.Current.Get(pathscale).Children.Add(newObject);
                // The new instance is read back by path as a Panel so its Height, taken from the
                // template, can size the rectangle and offset the movers.
                lastPanel = FTOptix.HMIProject.Project.Current.Get<Panel>(pathscale + "/Header");
                Rectangle_BorderHeader.Height = lastPanel.Height;

            //Add Movers Stack
            var Row_Movers = InformationModel.Make<RowLayout>("Movers");
            FTOptix.HMIProject.Project.Current.Get(pathscale).Add(Row_Movers);
            Row_Movers.HorizontalAlignment = HorizontalAlignment.Left;
            Row_Movers.VerticalAlignment = VerticalAlignment.Stretch;
            // One pixel less than the header height, so the first jog row overlaps the header's
            // bottom edge by one pixel.
            Row_Movers.TopMargin = (int)lastPanel.Height - 1;

            int leftMargin = 0;     //extra margin offset update for each collumn
            int topMargin = 0;      //extra margin offset update for each row
            // A negative gap pulls each later column and row one pixel onto its neighbour.
            int margin_x = -1;      //pixel gap between each jog (each bit would represent 1 taller)
            int margin_y = -1;       //pixel gap between each jog (each bit would represent 1 taller)
            int topbanner = (int)lastPanel.Height;          //offset for header

            int collumn, row;
            int JogsPerCollumn = 3; //define number of jogs taller
            // Rounded up so a partial last column still appears; e.g. 7 movers gives ceil(7/3) = 3
            // columns, and 0 movers gives none.
            int NumCollumns = (int)Math.Ceiling((double)Cfg_Movers / JogsPerCollumn);

            for (collumn = 0; collumn < NumCollumns ; collumn++)
            {
                //--start of column
                topMargin = 0;

                // Columns are named "0x", "1x", and so on, and the jog lookups below rebuild these
                // names to find them.
                var ColumnLayout = InformationModel.Make<ColumnLayout>(collumn.ToString() + "x");
                FTOptix.HMIProject.Project.Current.Get(pathscale + "/Movers").Add(ColumnLayout);
                ColumnLayout.HorizontalAlignment = HorizontalAlignment.Left;
                ColumnLayout.VerticalAlignment = VerticalAlignment.Top;
                ColumnLayout.LeftMargin = leftMargin;
                ColumnLayout.TopMargin = topMargin;

               int NumJogs = 0;
                // Only the last column takes the remainder; e.g. 7 movers gives 3, 3, 1, and 6
                // movers gives 3, 3.
                if (collumn == NumCollumns-1)
                {
                    NumJogs = Cfg_Movers - JogsPerCollumn * collumn;
                }
                else
                {
                    NumJogs = JogsPerCollumn;
                }

                for (row = 0; row < NumJogs; row++)
                {
                    //-- start of row
                    templatePath = "/<PrivateElements>/iTRAK57xx_QueuedJog";
                    objectType = FTOptix.HMIProject.Project.Current.Get($"{subpath}{templatePath}");
                    // The jog name is its mover index, counted down each column first; e.g. column
                    // 2, row 1 is "7".
                    newObject = InformationModel.MakeObject((collumn*JogsPerCollumn+row).ToString(), objectType.NodeId);
                    FTOptix.HMIProject.Project.Current.Get($"{pathscale}/Movers/{collumn.ToString()}x").Children.Add(newObject);
                    lastPanel = FTOptix.HMIProject.Project.Current.Get<Panel>($"{pathscale}/Movers/{collumn.ToString()}x" + $"/" + (collumn*JogsPerCollumn+row).ToString());
                    // The first jog in a column keeps a top margin of 0; after that, topMargin
                    // becomes margin_y for the rest of that column.
                    lastPanel.TopMargin = topMargin;
                    topMargin = margin_y; //remove topmargin in future row
                    //-- End of Row
                }
                // The first column keeps left margin 0, and every later column gets margin_x.
                leftMargin = margin_x;
                //-- end of column
            }
            // lastPanel here is the last jog created, so every jog is assumed to share its
            // size; e.g. 7 movers with width 200 gives 3 columns, 600 - 3 + 1 = 598.
            scrollView.Width = (lastPanel.Width * NumCollumns) + (margin_x * NumCollumns) + 1;
            // The header rectangle is stretched to the full view width computed above.
            Rectangle_BorderHeader.Width = scrollView.Width;

            // Always sized for a full column of three, even if fewer movers exist; e.g. jog height
            // 100 and header 40 gives 300 + 40 - 3 + 15 = 352. With 0 movers, lastPanel is still
            // the Header, so its height is used.
            scrollView.Height = (lastPanel.Height * JogsPerCollumn) + topbanner + (margin_y * JogsPerCollumn) + 15 ; //includes some extra available white space
            // Both scroll axes are enabled so jogs outside the visible area can still be reached.
            scrollView.ScrollAxesEnabled = ScrollAxesEnabled.Both;

            Log.Info($"Create Mover Jog Done");
        }
    }

    /// <summary>
    /// Despite the name, returns everything from the first occurrence of strStart to the end of
    /// strSource, or "" when strStart does not occur.
    /// </summary>
    public static string getBetween(string strSource, string strStart)
    {
        if (strSource.Contains(strStart))
        {
            int Start = strSource.IndexOf(strStart, 0);
            return strSource.Substring(Start);
        }
            
        else
            return "";
    }
}
