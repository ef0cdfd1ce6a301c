/*
 * Generates an iTRAK track animation screen in the project's UI tree from the Cfg_* variables and
 * aliases on the owning NetLogic object. Create_iTRAK5730 first reads and checks every parameter
 * and alias, and builds only when all checks pass. It then builds a ScaleLayout under the owner's
 * UI path, replacing any earlier one with the same name. Its Track container holds a Sections
 * panel, filled with section widgets from templates in <PrivateElements> and laid out as an oval
 * or a straight line, and a Movers panel with one widget per mover. The resulting widget sizes are
 * then written to the log under "AOI Cfg". getBetween trims the owner's node path to begin at
 * "UI", and every path the method builds starts from that result.
 */
#region Using directives
using System;
using FTOptix.HMIProject;
using FTOptix.UI;
using FTOptix.NetLogic;
using FTOptix.CoreBase;
using UAManagedCore;
using FTOptix.Core;
using System.Linq;
using System.Text.Json;
#endregion

public class _01_Create_iTRAK5730_Animation : BaseNetLogic
{
    public float F43 { get; private set; }

    /// <summary>
    /// Every check runs before anything is created, so a faulty configuration leaves the project
    /// unchanged and all problems show in the log together.
    /// </summary>
    [ExportMethod]
    public void Create_iTRAK5730()
    {
        

        //read Parameter
        int Cfg_Sections = (int)LogicObject.GetVariable("Cfg_Sections").Value;
        int Cfg_OffsetSectionZero = (int)LogicObject.GetVariable("Cfg_OffsetSectionZero").Value;
        int Cfg_Movers = (int)LogicObject.GetVariable("Cfg_Movers").Value;
        int Cfg_iTRAK_ID = (int)LogicObject.GetVariable("Cfg_iTRAK_ID").Value;
        bool Cfg_Linear = (bool)LogicObject.GetVariable("Cfg_Linear").Value;
        bool Cfg_ScrollView = (bool)LogicObject.GetVariable("Cfg_ScrollView").Value;

        // Fault gathers the result of every check instead of returning at the first one, so each
        // problem gets its own log entry.
        bool Fault = false;

 
        //get Alias
        IUAVariable ref_MoverAnimation = null;
        IUAVariable ref_Mover = null;
        IUAVariable ref_Section = null;

        try
        {
            // Any alias that does not resolve to an IUAVariable, or whose lookup throws, sets
            // Fault; the NodeIds of these three variables are later copied into the generated
            // layout.
            if (LogicObject.GetAlias("Ref_MoverAnimation") is IUAVariable refAlias)
            {
                ref_MoverAnimation = refAlias;
            }
            else
            {
                Log.Error("Parameter Fault", "Alias 'Ref_MoverAnimation' exists but is not of type IUAVariable");
                Fault = true;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Parameter Fault", "Error while retrieving alias: " + ex.Message);
            Fault = true;
        }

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

        try
        {
            if (LogicObject.GetAlias("Ref_Section") is IUAVariable refAlias)
            {
                ref_Section = refAlias;
            }
            else
            {
                Log.Error("Parameter Fault", "Alias 'Ref_Section' exists but is not of type IUAVariable");
                Fault = true;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Error while retrieving alias: " + ex.Message);
            Fault = true;
        }


        //Check Parameter
        if (Cfg_Linear)
        {
            // A linear track needs at least one straight section.
            if (Cfg_Sections < 1)
            {
                Fault = true;
                Log.Error("Parameter Fault", "Cfg_Sections must be > 0 in a linear iTRAK");
            }


        }
        else
        {
            // An oval needs at least six sections: two curve widgets of three sections each, with
            // the rest split between the bottom and top straights.
            if (Cfg_Sections < 6)
            {
                Fault = true;
                Log.Error("Parameter Fault", "Cfg_Sections must be > 5 in a oval iTRAK");
            }
            
        }

        if (Cfg_OffsetSectionZero < 0)
        {
            Fault = true;
            Log.Error("Parameter Fault", "Cfg_OffsetSectionZero < 0");
        }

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

        // Cfg_OffsetSectionZero must lie in 0 to Cfg_Sections - 1; the numbering below wraps a
        // section number by subtracting Cfg_Sections once, which relies on this range.
        if (!(Cfg_OffsetSectionZero < Cfg_Sections))
        {
            Fault = true;
            Log.Error("Parameter Fault", "Cfg_OffsetSectionZero >= to the total amount of Section");
        }


        if (!Fault)
        {
            //Find NavigationPath
            string ownerPath = Log.Node(Owner, false);
            Log.Info(ownerPath);

            // The owner's path is cut to begin at its first "UI"; the node at that path receives
            // the new layout, and the templates are looked up in its <PrivateElements> child.
            string targetNavigationPath = getBetween(ownerPath, "UI");
            Log.Info(targetNavigationPath);

            

            //create Panels and Referances

            string NewObjName = "iTRAK5730_Animation_" + Cfg_iTRAK_ID;
            ScaleLayout NewScaleLayout = InformationModel.Make<ScaleLayout>(NewObjName);
            
            string fullTargetPath = targetNavigationPath + "/" + NewObjName;

            // A node left at the same path by an earlier run is deleted first, so running the
            // method again regenerates the animation instead of clashing with the old one.
            IUANode OldScaleLayout = Project.Current.Get(fullTargetPath);
            if (OldScaleLayout != null)
            {
                OldScaleLayout.Delete();
                Log.Info("Existing Panel removed: " + NewObjName);
            }

            // If the path does not resolve, the method logs and stops; the ScaleLayout made above
            // is then never added.
            IUANode UI = Project.Current.Get(targetNavigationPath);
            if (UI != null)
            {
                UI.Add(NewScaleLayout);
                Log.Info("New Panel Added: " + NewObjName);
            }
            else
            {
                Log.Error("Path '" + targetNavigationPath + "' Not Existing");
                return;
            }

            // Each Ref_* NodePointer on the new layout holds the NodeId its alias resolved to, so
            // the generated screen carries these references itself.
            NodePointer ref_MoverAnimation_NP = InformationModel.MakeVariable<NodePointer>("Ref_MoverAnimation", OpcUa.DataTypes.NodeId);
            NewScaleLayout.Add(ref_MoverAnimation_NP);
            ref_MoverAnimation_NP.Value = ref_MoverAnimation.NodeId;

            NodePointer ref_Mover_NP = InformationModel.MakeVariable<NodePointer>("Ref_Mover", OpcUa.DataTypes.NodeId);
            NewScaleLayout.Add(ref_Mover_NP);
            ref_Mover_NP.Value = ref_Mover.NodeId;

            NodePointer ref_Section_NP = InformationModel.MakeVariable<NodePointer>("Ref_Section", OpcUa.DataTypes.NodeId);
            NewScaleLayout.Add(ref_Section_NP);
            ref_Section_NP.Value = ref_Section.NodeId;

            Panel panel;
            int X_Straight_Sections, X_CurveOffset, X_CurveRight;

            int y_straight, y_curve;
            int track_margin, left_margin_motor, top_margin_motor;
                        
            int CurveMotorWidth, StraightMotorWidth, CurveMotorHeight, StraightMotorHeight;

            IUANode node;
            IUAObject obj;

            int OffsetLeft=0;

            // Cfg_ScrollView picks a zoomable ScrollView (zoom 50 to 250) or a plain Panel; both
            // are named Track, so the paths built below work either way.
            if (Cfg_ScrollView)
            {
                ScrollView track = InformationModel.Make<ScrollView>("Track");
                (FTOptix.HMIProject.Project.Current.Get(fullTargetPath)).Add(track);

                track.Zoommable = true;
                track.MinZoomOut = 50;
                track.MaxZoomIn = 250;
                



                track.HorizontalAlignment = HorizontalAlignment.Stretch;
                track.VerticalAlignment = VerticalAlignment.Stretch;

            }
            else
            {
                Panel track = InformationModel.Make<Panel>("Track");
                (FTOptix.HMIProject.Project.Current.Get(fullTargetPath)).Add(track);


                track.HorizontalAlignment = HorizontalAlignment.Stretch;
                track.VerticalAlignment = VerticalAlignment.Stretch;
            }

            // Sections is reached through its path because Track's type depends on the branch
            // taken above.
            panel = InformationModel.Make<Panel>("Sections");
            FTOptix.HMIProject.Project.Current.Get(fullTargetPath + "/Track").Add(panel);
            panel.HorizontalAlignment = HorizontalAlignment.Stretch;
            panel.VerticalAlignment = VerticalAlignment.Stretch;
            //Figure out Straight nummber
            X_Straight_Sections = (Cfg_Sections - 6) / 2;

            //Set Offset for 0 Section
            X_CurveOffset = (Cfg_Sections - Cfg_OffsetSectionZero);
            // X_Straight_Sections is the count per straight, X_CurveOffset the number of the first
            // bottom straight before wrapping, and X_CurveRight that of the first top straight,
            // after the bottom run and the three-section right curve. Example: 10 sections with
            // offset 2 give 2, 8 and 13; the bottom straights become 8 and 9, the right curve
            // 0_1_2, the top straights 3 and 4 and the left curve 5_6_7.
            X_CurveRight = (X_CurveOffset + X_Straight_Sections + 3);


            //Set Margin for the curve and straigth sections
            track_margin = 75;
            // Fixed layout constants; in the oval case CurveMotorWidth and CurveMotorHeight are
            // later replaced by the real size of the placed left curve.
            top_margin_motor = 150;
            CurveMotorWidth = 140;
            CurveMotorHeight = 155;
            left_margin_motor = 0;
            y_curve = 77;
            // OffsetLeft moves the left curve 22 further left than the next top-straight position
            // would be.
            OffsetLeft = 22;


            //Motor Width
            int Cfg_MotorWidth = 122;


            // panel is reassigned to each widget fetched below, so sizes read from it later come
            // from whichever widget was fetched last.
            panel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath);

            if (!Cfg_Linear)
            {
                // Oval: bottom straights start right of the left curve at 75 + 140 = 215 and
                // advance 122 per section at top margin 150.
                left_margin_motor = track_margin + CurveMotorWidth;
                y_straight = top_margin_motor;

                //Starting Point
                int i = 0;
                for (; i < X_Straight_Sections; i++)
                {
                    // Adding X_CurveOffset can run past the last section number; with the offset
                    // in range the sum stays below twice Cfg_Sections, so one subtraction brings
                    // it back.
                    int x_straight = i + X_CurveOffset;
                    if (x_straight > Cfg_Sections - 1)
                    {
                        x_straight -= Cfg_Sections;
                    }

                    node = Project.Current.Get(targetNavigationPath + "/<PrivateElements>/iTRAK5730_StraigthB");
                    // Each widget is instantiated from its template type, named after its section
                    // number, then fetched back by that name to set its margins and
                    // Cfg_Section_Number.
                    obj = InformationModel.MakeObject(x_straight.ToString(), node.NodeId);
                    Project.Current.Get(fullTargetPath + "/Track/Sections").Children.Add(obj);
                    panel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath + "/Track/Sections/" + x_straight.ToString());
                    panel.LeftMargin = left_margin_motor;
                    panel.TopMargin = y_straight;
                    panel.GetVariable("Cfg_Section_Number").Value = x_straight;

                    left_margin_motor += Cfg_MotorWidth;
                }

                // The curves and top straights share the top margin 150 - 77 = 73.
                y_straight -= y_curve;

                //Right Curve
                int x_straight1 = i + X_CurveOffset;
                if (x_straight1 > Cfg_Sections - 1)
                {
                    x_straight1 -= Cfg_Sections;
                }
                int x_straight2 = x_straight1 + 1;
                if (x_straight2 > Cfg_Sections - 1)
                {
                    x_straight2 -= Cfg_Sections;
                }
                int x_straight3 = x_straight2 + 1;
                if (x_straight3 > Cfg_Sections - 1)
                {
                    x_straight3 -= Cfg_Sections;
                }

                node = Project.Current.Get(targetNavigationPath + "/<PrivateElements>/iTRAK5730_CurveR");
                obj = InformationModel.MakeObject(x_straight1.ToString() + "_"+ x_straight2.ToString() + "_" + x_straight3.ToString() , node.NodeId);
                Project.Current.Get(fullTargetPath + "/Track/Sections").Children.Add(obj);
                panel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath + "/Track/Sections/" + x_straight1.ToString() +"_"+ x_straight2.ToString() + "_" + x_straight3.ToString());
                // The right curve sits where the bottom run ended, e.g. 215 + 2 × 122 = 459 with
                // two straights per side.
                panel.LeftMargin = left_margin_motor;
                panel.TopMargin = y_straight;

                
                panel.GetVariable("Cfg_Section_A_Number").Value = x_straight1;
                panel.GetVariable("Cfg_Section_B_Number").Value = x_straight2;
                panel.GetVariable("Cfg_Section_C_Number").Value = x_straight3;

                // Top straights run right to left, starting one section width back from the curve
                // (337, then 215 in the example), so they sit above the bottom ones.
                left_margin_motor -= Cfg_MotorWidth;
                for (i = 0; i < X_Straight_Sections; i++)
                {
                    int x_straight = i + X_CurveRight;
                    if (x_straight > Cfg_Sections - 1)
                    {
                        x_straight -= Cfg_Sections;
                    }

                    node = Project.Current.Get(targetNavigationPath + "/<PrivateElements>/iTRAK5730_StraigthT");
                    obj = InformationModel.MakeObject(x_straight.ToString(), node.NodeId);
                    Project.Current.Get(fullTargetPath + "/Track/Sections").Children.Add(obj);
                    panel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath + "/Track/Sections/" + x_straight.ToString());
                    panel.LeftMargin = left_margin_motor;
                    panel.TopMargin = y_straight;
                    panel.GetVariable("Cfg_Section_Number").Value = x_straight;

                    left_margin_motor -= Cfg_MotorWidth;
                }

                // Read from the last widget fetched; when X_Straight_Sections is 0, that is the
                // right curve.
                StraightMotorWidth = (int)panel.Width;
                StraightMotorHeight = (int)panel.Height;

                //Left Curve
                int x_curve1 = i + X_CurveRight;
                if (x_curve1 > Cfg_Sections - 1)
                {
                    x_curve1 -= Cfg_Sections;
                }
                int x_curve2 = x_curve1 + 1;
                if (x_curve2 > Cfg_Sections - 1)
                {
                    x_curve2 -= Cfg_Sections;
                }
                int x_curve3 = x_curve2 + 1;
                if (x_curve3 > Cfg_Sections - 1)
                {
                    x_curve3 -= Cfg_Sections;
                }

                node = Project.Current.Get(targetNavigationPath + "/<PrivateElements>/iTRAK5730_CurveL");
                obj = InformationModel.MakeObject(x_curve1.ToString() + "_" + x_curve2.ToString() + "_" + x_curve3.ToString(), node.NodeId);
                Project.Current.Get(fullTargetPath + "/Track/Sections").Children.Add(obj);
                panel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath + "/Track/Sections/" + x_curve1.ToString() + "_" + x_curve2.ToString() + "_" + x_curve3.ToString());
                // In the two-straight example the loop leaves 93, so the left curve lands at 93 -
                // 22 = 71.
                panel.LeftMargin = left_margin_motor-OffsetLeft;
                panel.TopMargin = y_straight;


                panel.GetVariable("Cfg_Section_A_Number").Value = x_curve1;
                panel.GetVariable("Cfg_Section_B_Number").Value = x_curve2;
                panel.GetVariable("Cfg_Section_C_Number").Value = x_curve3;

                //Update the Curve
                CurveMotorWidth = (int)panel.Width;
                CurveMotorHeight = (int)panel.Height;

                //Resulting Panel Animation size:
                NewScaleLayout.OriginalWidth = (track_margin * 2) + (Cfg_MotorWidth * X_Straight_Sections) + (CurveMotorWidth * 2);
                NewScaleLayout.OriginalHeight = top_margin_motor + CurveMotorHeight;

            }
            else
            {
                // Linear: every section is a bottom straight placed from 37 (75 / 2) in steps of
                // 122 and numbered from X_CurveOffset with wrapping, e.g. 4 sections with offset 1
                // give 3, 0, 1, 2.
                left_margin_motor = track_margin / 2;
                y_straight = track_margin / 2;

                //Starting Point
                int i = 0;
                for (; i < Cfg_Sections; i++)
                {
                    int x_straight = i + X_CurveOffset;
                    if (x_straight > Cfg_Sections - 1)
                    {
                        x_straight -= Cfg_Sections;
                    }

                    node = Project.Current.Get(targetNavigationPath + "/<PrivateElements>/iTRAK5730_StraigthB");
                    obj = InformationModel.MakeObject(x_straight.ToString(), node.NodeId);
                    Project.Current.Get(fullTargetPath + "/Track/Sections").Children.Add(obj);
                    panel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath + "/Track/Sections/" + x_straight.ToString());
                    panel.LeftMargin = left_margin_motor;
                    panel.TopMargin = y_straight;
                    panel.GetVariable("Cfg_Section_Number").Value = x_straight;

                    left_margin_motor += Cfg_MotorWidth;
 
                }


                //Update the Curve
                StraightMotorWidth = (int)panel.Width;
                StraightMotorHeight = (int)panel.Height;
                // No curves exist here; these 1 values are used only in the log output.
                CurveMotorWidth = 1;
                CurveMotorHeight = 1;

                //Resulting Panel Animation size:
                NewScaleLayout.OriginalWidth = track_margin + (Cfg_MotorWidth * Cfg_Sections);
                NewScaleLayout.OriginalHeight = track_margin + Cfg_MotorWidth;
            }

            // Mover widgets are created without positions, named 0 to Cfg_Movers - 1 from the
            // iTRAK5730_Mover template; with zero movers none are made.
            Panel motors = InformationModel.Make<Panel>("Movers");
            FTOptix.HMIProject.Project.Current.Get(fullTargetPath + "/Track").Add(motors);
            motors.HorizontalAlignment = HorizontalAlignment.Stretch;
            motors.VerticalAlignment = VerticalAlignment.Stretch;

            for (int i = 0; i <= Cfg_Movers - 1; i++)
            {
                node = Project.Current.Get(targetNavigationPath + "/<PrivateElements>/iTRAK5730_Mover");
                obj = InformationModel.MakeObject(i.ToString(), node.NodeId);
                Project.Current.Get(fullTargetPath + "/Track/Movers").Children.Add(obj);
                panel = FTOptix.HMIProject.Project.Current.Get<Panel>(fullTargetPath + "/Track/Movers/" + i.ToString());
            }

            // With zero movers panel still holds the last section widget, and its size is logged
            // instead.
            int moverWidth = (int)panel.Width;
            int moverHeight = (int)panel.Height;

            Log.Info("AOI Cfg", "Config Parameter for raM_iTRAK5750_Tec_HMI_Animation");

            if (!Cfg_Linear)
            {
                // The left motor origin is the first bottom straight's position: 215, 150 on an
                // oval and 37, 37 on a linear track.
                Log.Info("AOI Cfg", "Cfg_LeftMotor_X = " + (track_margin + CurveMotorWidth).ToString());
                Log.Info("AOI Cfg", "Cfg_LeftMotor_Y = " + top_margin_motor.ToString());
            }
            else
            {
                Log.Info("AOI Cfg", "Cfg_LeftMotor_X = " + (track_margin / 2).ToString());
                Log.Info("AOI Cfg", "Cfg_LeftMotor_Y = " + (track_margin / 2).ToString());
            }
            Log.Info("AOI Cfg", "Cfg_CurveMotorWidth = " + CurveMotorWidth.ToString());
            Log.Info("AOI Cfg", "Cfg_CurveMotorHeight = " + CurveMotorHeight.ToString());
            Log.Info("AOI Cfg", "Cfg_StraightMotorWidth = " + StraightMotorWidth.ToString());
            Log.Info("AOI Cfg", "Cfg_StraightMotorHeight = " + StraightMotorHeight.ToString());
            Log.Info("AOI Cfg", "Cfg_MoverWidth = " + moverWidth.ToString());
            Log.Info("AOI Cfg", "Cfg_MoverHeight = " + moverHeight.ToString());
            Log.Info("AOI Cfg", "Cfg_MoverOffset = 15");

            Log.Info("Create iTRAK5750 Animation Done");
        }
    }

    


    /// <summary>
    /// Returns strSource from the first occurrence of strStart to its end, strStart included, or an
    /// empty string when it does not occur; e.g. "a/UI/b" with "UI" gives "UI/b".
    /// </summary>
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
