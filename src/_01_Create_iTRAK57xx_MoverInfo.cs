/*
 * Builds a mover information screen: a horizontally scrolling ScrollView named after Cfg_iTRAK_ID,
 * placed under the owner's path from "UI" and replacing any earlier one. Create_MoverInfo checks
 * Cfg_Movers, Cfg_iTRAK_ID and the Ref_Mover alias, and builds only when none fail. It fills a row
 * of columns, each a header followed by up to four mover info widgets from templates in
 * <PrivateElements>. getBetween trims the owner path to begin at "UI".
 */
#region Using directives

using FTOptix.CoreBase;
using FTOptix.Core;
using FTOptix.HMIProject;
using FTOptix.UI;
using FTOptix.NetLogic;
using UAManagedCore;
using System;
#endregion

public class _01_Create_iTRAK57xx_MoverInfo : BaseNetLogic
{
   
    [ExportMethod]
    public void Create_MoverInfo()
    {
        //read Parameter
        int Cfg_Movers = (int)LogicObject.GetVariable("Cfg_Movers").Value;
        int Cfg_iTRAK_ID = (int)LogicObject.GetVariable("Cfg_iTRAK_ID").Value;

        // Every check sets Fault instead of returning, so each problem is logged before building
        // is skipped.
        bool Fault = false;
 
        //get Alias
        IUAVariable ref_Mover = null;

        try
        {
            if (LogicObject.GetAlias("Ref_Mover") is IUAVariable refAlias)
            {
                ref_Mover = refAlias;
            }
            else
            {
                Log.Error("Parameter Fault", "Alias 'Ref_Mover' exists but is not of type IUAVariable");
                Fault = true;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Parameter Fault", "Error while retrieving alias: " + ex.Message);
            Fault = true;
        }

        //Check Parameter

        if (Cfg_Movers < 0)
        {
            Fault = true;
            Log.Error("Parameter Fault", "Cfg_Movers < 0");
        }

        if (Cfg_iTRAK_ID < 0)
        {
            Fault = true;
            Log.Error("Parameter Fault", "Cfg_iTRAK_ID < 0");
        }


        if (!Fault)
        {
            //Find NavigationPath
            string ownerPath = Log.Node(Owner, false);
            Log.Info(ownerPath);

            string targetNavigationPath = getBetween(ownerPath, "UI");
            Log.Info(targetNavigationPath);

            //create Panels and Referances

            string NewObjName = "iTRAK57xx_MoverInfo_" + Cfg_iTRAK_ID;
            ScrollView NewScrollView = InformationModel.Make<ScrollView>(NewObjName);

            string fullTargetPath = targetNavigationPath + "/" + NewObjName;

            // Deleting the node at the target path first lets a rerun regenerate the screen
            // instead of clashing with the old one.
            IUANode OldScrollView = Project.Current.Get(fullTargetPath);
            if (OldScrollView != null)
            {
                OldScrollView.Delete();
                Log.Info("Existing ScaleLayout removed: " + NewObjName);
            }

            IUANode UI = Project.Current.Get(targetNavigationPath);
            if (UI != null)
            {
                UI.Add(NewScrollView);
                Log.Info("New ScaleLayout Added: " + NewObjName);
            }
            else
            {
                Log.Error("Path '" + targetNavigationPath + "' Not Existing");
                return;
            }

            // The new ScrollView carries its own Ref_Mover pointer holding the NodeId the alias
            // resolved to.
            NodePointer ref_Mover_NP = InformationModel.MakeVariable<NodePointer>("Ref_Mover", OpcUa.DataTypes.NodeId);
            NewScrollView.Add(ref_Mover_NP);
            ref_Mover_NP.Value = ref_Mover.NodeId;

            
            RowLayout motors = InformationModel.Make<RowLayout>("Movers");
            FTOptix.HMIProject.Project.Current.Get(fullTargetPath).Add(motors);
            motors.HorizontalAlignment = HorizontalAlignment.Left;
            motors.VerticalAlignment = VerticalAlignment.Stretch;

            int left_margin = 0;
            int top_margin = 0;
            int gap_size = 5;

            int J;
            int moversPerColumn = 4;
            // Columns = ceil(Cfg_Movers / 4), e.g. 10 movers give 3 columns holding 4, 4 and 2;
            // zero movers give no columns.
            int numRowColumns = (int)Math.Ceiling((double)Cfg_Movers / moversPerColumn);

            IUANode node;
            IUAObject obj;

            Panel initPanel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath);



            for (J = 0; J < numRowColumns; J++)
            {
                // Columns are named "0x", "1x" and so on, and later looked up by that name to
                // receive their children.
                ColumnLayout motorColumn = InformationModel.Make<ColumnLayout>(J + "x");
                FTOptix.HMIProject.Project.Current.Get(fullTargetPath + "/Movers").Add(motorColumn);
                motorColumn.HorizontalAlignment = HorizontalAlignment.Left;
                motorColumn.VerticalAlignment = VerticalAlignment.Top;

                motorColumn.LeftMargin = left_margin;
                motorColumn.TopMargin = top_margin;

                node = Project.Current.Get(targetNavigationPath + "/<PrivateElements>/iTRAK57xx_MoverInfoHeader");
                obj = InformationModel.MakeObject("Header", node.NodeId);
                Project.Current.Get(fullTargetPath + "/Movers/" + J + "x").Children.Add(obj);

                initPanel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath + "/Movers/" + J + "x" + "/Header");

                int numMoversInColumn = 0;
                // Only the last column takes the remainder, Cfg_Movers - 4 × J; all others are
                // full.
                if (J == numRowColumns - 1)
                {
                    numMoversInColumn = Cfg_Movers - moversPerColumn * J;
                }
                else
                {
                    numMoversInColumn = moversPerColumn;
                }

                int I;
                for (I = 0; I < numMoversInColumn; I++)
                {
                    node = Project.Current.Get(targetNavigationPath + "/<PrivateElements>/iTRAK57xx_MoverInfo");
                    // Widgets are named J × 10 + I, e.g. 0–3, 10–13 and 20–21 for 10 movers; with
                    // at most four per column the names stay unique.
                    obj = InformationModel.MakeObject((J*10 +I).ToString(), node.NodeId);
                    Project.Current.Get(fullTargetPath + "/Movers/" + J + "x").Children.Add(obj);
                    initPanel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath + "/Movers/" + J + "x" + "/" + (J * 10 + I).ToString());
                  
                    
                }
                left_margin = gap_size;
            }
            // Sizes come from initPanel, the last widget fetched: one widget width plus gap per
            // column, and room for a header, four movers and 15 more.
            NewScrollView.Width = (initPanel.Width + gap_size) * numRowColumns;
            NewScrollView.Height = (initPanel.Height) * (moversPerColumn + 1) + 15;
            NewScrollView.ScrollAxesEnabled = ScrollAxesEnabled.HorizontalOnly;

            Log.Info("Create Mover Info Done");
        }
    }
    static public string getBetween(string strSource, string strStart)
    {
        if (strSource.Contains(strStart))
        {
            int Start;
            Start = strSource.IndexOf(strStart, 0);
            return strSource.Substring(Start);
        }
        else
        {
            return "";
        }
    }
}
