/*
 * Binds C# classes to type nodes of an FT Optix project information model: each MapType attribute
 * pairs a class with a model type named only by the namespace URI "iTRAK_Inovation" and a GUID, so
 * nodes of that type can be handled as instances of the class. Most classes add no members and
 * only fix the base type, such as ValueMapConverter, UAObject, Window, Screen, Panel, Dialog,
 * Button or a layout, so their behaviour comes from that base and from the model. Two object
 * types, raM_FwkB_EquipmentSupervisor_Obj and raM_FwkB_Unit_Obj, expose typed properties that look
 * up a child variable by name through Refs.GetVariable on every access and read or write its
 * value. Several classes are bases for others in the file, such as UserScreen, raM_FwkB_X_XX_Menu,
 * raSDK0_DialogBoxBase, raSDK1_DialogBoxFPBase and raSDK1_Nav_LbL_ByTag, so a change to one of
 * them reaches every class derived from it.
 */
using FTOptix.Core;
using FTOptix.CoreBase;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using FTOptix.UI;

using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;

using System;


namespace FTOptix.CoreBase
{
    /// <summary>
    /// A value map converter with no members of its own. The attribute names the model type only
    /// through NamespaceUri and Guid, not through the class name. Like every InfLookup converter in
    /// this file, it holds no key-to-value pairs in code, so any lookup it performs comes from the
    /// ValueMapConverter base and the model node.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "27aadde51f32e9c999603a931935e237")]
    public class raC_4_00_raC_Dvc_AK5700_InfLookup_Description : ValueMapConverter
    {
        /// <summary>
        /// Adds no set-up beyond the base-class constructor. The same holds for every constructor
        /// in this file, so all state lives in the base type and the model.
        /// </summary>
        public raC_4_00_raC_Dvc_AK5700_InfLookup_Description()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// The Details counterpart of the AK5700 Description converter. The pair differ only in their
    /// GUID, so each binds to a different model type even though both have identical code.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "9388d343837224d001411e27a51ff96e")]
    public class raC_4_00_raC_Dvc_AK5700_InfLookup_Details : ValueMapConverter
    {
        public raC_4_00_raC_Dvc_AK5700_InfLookup_Details()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// The K5500 Description converter. It follows the same pattern as the AK5700 pair, with only
    /// the GUID telling it apart in code.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "a987903b743fdbded22e88687ea5087b")]
    public class raC_4_00_raC_Dvc_K5500_InfLookup_Description : ValueMapConverter
    {
        public raC_4_00_raC_Dvc_K5500_InfLookup_Description()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// The K5500 Details converter. It has no members, so editing its behaviour means editing the
    /// bound model type, not this class.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "48bbb2ec9b063483c86210c6b11a6783")]
    public class raC_4_00_raC_Dvc_K5500_InfLookup_Details : ValueMapConverter
    {
        public raC_4_00_raC_Dvc_K5500_InfLookup_Details()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// The K5700 Description converter, again with an empty body over ValueMapConverter.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "981cbdb0a1ac7a381b2f8e68da81fec2")]
    public class raC_4_00_raC_Dvc_K5700_InfLookup_Description : ValueMapConverter
    {
        public raC_4_00_raC_Dvc_K5700_InfLookup_Description()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// The K5700 Details converter. Its code matches the other Details converters apart from the
    /// GUID in its MapType attribute.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "9a34532d81e94f1c95f809abbbc1f698")]
    public class raC_4_00_raC_Dvc_K5700_InfLookup_Details : ValueMapConverter
    {
        public raC_4_00_raC_Dvc_K5700_InfLookup_Details()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// The PF525 Description converter. Device families AK5700, K5500, K5700 and PF525 each get one
    /// Description and one Details converter in this file.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "e819d0cbf7636faa21f830779ef79b3c")]
    public class raC_4_00_raC_Dvc_PF525_InfLookup_Description : ValueMapConverter
    {
        public raC_4_00_raC_Dvc_PF525_InfLookup_Description()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// The PF525 Details converter, with an empty body like the rest.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "2cbde23da099f1ca9578d8d118b76125")]
    public class raC_4_00_raC_Dvc_PF525_InfLookup_Details : ValueMapConverter
    {
        public raC_4_00_raC_Dvc_PF525_InfLookup_Details()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// The only InfLookup converter here for raC_Tec_PwrDvcStateMonitor. No Details converter for
    /// it appears alongside, unlike the device converters above.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "24c6796d36c901dbec5b6c4bb24a6b18")]
    public class raC_4_00_raC_Tec_PwrDvcStateMonitor_InfLookup_Description : ValueMapConverter
    {
        public raC_4_00_raC_Tec_PwrDvcStateMonitor_InfLookup_Description()
        {
        }
    }

    
}



namespace FTOptix.CoreBase
{
    /// <summary>
    /// An object type whose two properties proxy named children through Refs. The class declares no
    /// fields, so every get reads the model's current value and every set writes straight to the
    /// model node. Each access repeats the name lookup, and the property names must match the child
    /// browse names exactly, since the string literals are the only link.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "9fc102342c284fd5cbf8ea033aeaeeb5")]
    public class raM_FwkB_EquipmentSupervisor_Obj : UAObject
    {
        public NodeId Ref_EquipmentSupervisor
        {
            get
            {
                // Value is the variable's UAValue wrapper, and its Value is the raw object. The
                // explicit cast throws InvalidCastException if the child holds anything other than
                // a NodeId, so the child's data type must stay NodeId for this getter to work.
                return (NodeId)(Refs.GetVariable( "Ref_EquipmentSupervisor").Value.Value);
            }
            set
            {
                // SetValue on the looked-up child writes the new NodeId into the model. Nothing is
                // cached here, so a following get returns whatever the model then holds.
                Refs.GetVariable( "Ref_EquipmentSupervisor").SetValue(value);
            }
        }
    
        /// <summary>
        /// Returns the child node itself rather than its value, cast to NodePointer. The explicit
        /// cast throws InvalidCastException if the child named "Ref_EquipmentSupervisor" is a
        /// variable of another kind.
        /// </summary>
        public NodePointer Ref_EquipmentSupervisorVariable
        {
            get
            {
                return (NodePointer)(Refs.GetVariable( "Ref_EquipmentSupervisor"));
            }
        }
    
        public LocalizedText Cfg_Label
        {
            get
            {
                // The child must hold a LocalizedText. With a reference-type cast, a null raw
                // value passes through as null instead of throwing, but a value of another type
                // throws InvalidCastException.
                return (LocalizedText)(Refs.GetVariable( "Cfg_Label").Value.Value);
            }
            set
            {
                // Writes a LocalizedText into the "Cfg_Label" child, using the same name as the
                // getter. Renaming the child in the model requires changing both string literals
                // and the one in Cfg_LabelVariable.
                Refs.GetVariable( "Cfg_Label").SetValue(value);
            }
        }
    
        public IUAVariable Cfg_LabelVariable
        {
            get
            {
                // Returns the child as IUAVariable with no cast, so this accessor cannot fail on
                // the node's kind the way Ref_EquipmentSupervisorVariable can.
                return Refs.GetVariable( "Cfg_Label");
            }
        }
    
    
        public raM_FwkB_EquipmentSupervisor_Obj() { }
    }
}




namespace FTOptix.HMIProject
{
    /// <summary>
    /// A unit object type in FTOptix.HMIProject, while the equipment supervisor type sits in
    /// FTOptix.CoreBase. Its properties follow the same pattern: a NodeId reference, four Boolean
    /// Cfg flags and a start-screen NodeId, each backed by a child of the same name and each with a
    /// companion accessor returning the child node.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "edc1b3006f2a3fbdb9f0569b4947b469")]
    public class raM_FwkB_Unit_Obj : UAObject
    {
        public NodeId Ref_Unit
        {
            get
            {
                // The raw value is cast to NodeId, which throws InvalidCastException if the
                // "Ref_Unit" child's data type is changed in the model.
                return (NodeId)(Refs.GetVariable( "Ref_Unit").Value.Value);
            }
            set
            {
                // Writes through to the model node, so other readers of the "Ref_Unit" child see
                // the new NodeId at once through this property.
                Refs.GetVariable( "Ref_Unit").SetValue(value);
            }
        }
    
        public NodePointer Ref_UnitVariable
        {
            get
            {
                // Casts the child to NodePointer, as Ref_EquipmentSupervisorVariable does. The
                // cast throws if the "Ref_Unit" node is not a NodePointer.
                return (NodePointer)(Refs.GetVariable( "Ref_Unit"));
            }
        }
    
        public bool Cfg_UnitCtrl
        {
            get
            {
                // The (bool) cast unboxes the raw object. It throws NullReferenceException when
                // the value is null and InvalidCastException when the value is boxed as another
                // type, even an integer 0 or 1. The child must therefore hold a real Boolean.
                return (bool)(Refs.GetVariable( "Cfg_UnitCtrl").Value.Value);
            }
            set
            {
                // The bool is passed to SetValue on the child, so the model variable, not this
                // object, keeps the flag.
                Refs.GetVariable( "Cfg_UnitCtrl").SetValue(value);
            }
        }
    
        public IUAVariable Cfg_UnitCtrlVariable
        {
            get
            {
                return Refs.GetVariable( "Cfg_UnitCtrl");
            }
        }
    
        public bool Cfg_MenuBarRateCtrl
        {
            get
            {
                // Follows the same unboxing rule as Cfg_UnitCtrl: the "Cfg_MenuBarRateCtrl" child
                // must hold a Boolean, or the getter throws.
                return (bool)(Refs.GetVariable( "Cfg_MenuBarRateCtrl").Value.Value);
            }
            set
            {
                Refs.GetVariable( "Cfg_MenuBarRateCtrl").SetValue(value);
            }
        }
    
        public IUAVariable Cfg_MenuBarRateCtrlVariable
        {
            get
            {
                return Refs.GetVariable( "Cfg_MenuBarRateCtrl");
            }
        }
    
        public bool Cfg_MenuBarModeCtrl
        {
            get
            {
                // Follows the same unboxing rule again for "Cfg_MenuBarModeCtrl". A null or
                // non-Boolean value makes this getter throw rather than return false.
                return (bool)(Refs.GetVariable( "Cfg_MenuBarModeCtrl").Value.Value);
            }
            set
            {
                Refs.GetVariable( "Cfg_MenuBarModeCtrl").SetValue(value);
            }
        }
    
        public IUAVariable Cfg_MenuBarModeCtrlVariable
        {
            get
            {
                return Refs.GetVariable( "Cfg_MenuBarModeCtrl");
            }
        }
    
        public bool Cfg_MenuBarUserLogin
        {
            get
            {
                // "Cfg_MenuBarUserLogin" follows the same Boolean rule as the other three Cfg
                // flags of this class.
                return (bool)(Refs.GetVariable( "Cfg_MenuBarUserLogin").Value.Value);
            }
            set
            {
                Refs.GetVariable( "Cfg_MenuBarUserLogin").SetValue(value);
            }
        }
    
        public IUAVariable Cfg_MenuBarUserLoginVariable
        {
            get
            {
                return Refs.GetVariable( "Cfg_MenuBarUserLogin");
            }
        }
    
        public NodeId Ref_UnitStartScreen
        {
            get
            {
                // Casts to NodeId like Ref_Unit, so the "Ref_UnitStartScreen" child must keep that
                // data type.
                return (NodeId)(Refs.GetVariable( "Ref_UnitStartScreen").Value.Value);
            }
            set
            {
                Refs.GetVariable( "Ref_UnitStartScreen").SetValue(value);
            }
        }
    
        public IUAVariable Ref_UnitStartScreenVariable
        {
            get
            {
                // Unlike Ref_UnitVariable, this returns the child as IUAVariable without a
                // NodePointer cast, so it does not depend on the node's kind.
                return Refs.GetVariable( "Ref_UnitStartScreen");
            }
        }
    
    
        public raM_FwkB_Unit_Obj() { }
    }
}




namespace FTOptix.HMIProject
{
    /// <summary>
    /// The window type, deriving directly from the Window base with no members of its own.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "01a7e8933afd7c95fe894b0859308138")]
    public class MainWindow : Window
    {
        public MainWindow()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel-based graphic with no code of its own; its layout and contents belong to the bound
    /// model type.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "fd7ca0b95adb0efd62c290742724649d")]
    public class iTRAK5730_StraigthT : Panel
    {
        public iTRAK5730_StraigthT()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel-based graphical navigation element for the K5500 device.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "84f1b2a3a095c733e2a242e8c0cc7e4b")]
    public class raC_4_00_raC_Dvc_K5500_GS_NavGraphical : Panel
    {
        public raC_4_00_raC_Dvc_K5500_GS_NavGraphical()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// The name UserScreen resolves to FTOptix.HMIProject.UserScreen, declared later in this same
    /// namespace. Members of the enclosing namespace take precedence over types brought in by using
    /// directives.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "5b1bb8510e3008b6dfb468a5018c52d1")]
    public class EM01_InfeedConveyor : UserScreen
    {
        public EM01_InfeedConveyor()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// Differs only in letter case from iTRAK57xx_Event further down, and derives from ScrollView
    /// where that one derives from Panel. C# treats the two names as distinct types, so aligning
    /// their casing would make them clash.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "d151709584fe80bf2f054ee895f9ab62")]
    public class iTRAK57XX_Event : ScrollView
    {
        public iTRAK57XX_Event()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// Another screen on this file's UserScreen base.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "fe27be1c31bae722c8877ba3b143fa50")]
    public class MAIN : UserScreen
    {
        public MAIN()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// A screen on the same UserScreen base as MAIN and the other EM screens.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "e8f649c962c2ee67996a8c11e36e8216")]
    public class EM02_iTRAK : UserScreen
    {
        public EM02_iTRAK()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "254492d8e775732416a7557841a25710")]
    public class Dropdown_Spacer : Panel
    {
        public Dropdown_Spacer()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members; any navigation it performs is not expressed in this class.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "f0e3e22113306c1df92c941ea547e28f")]
    public class Dropdown_Nav_FrameworkManagementScreen : Panel
    {
        public Dropdown_Nav_FrameworkManagementScreen()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// One of the EM screens; all of them share the UserScreen base declared in this namespace.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "201bb0fc7d7f734dd8caead0f91f0c65")]
    public class EM00_Master : UserScreen
    {
        public EM00_Master()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The only RowLayout-based class in the file.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "cd20f37210fbaf61d05f00de371175c4")]
    public class Nav_HorizontalLayout : RowLayout
    {
        public Nav_HorizontalLayout()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A faceplate built on raSDK1_DialogBoxFPBase, which itself derives from Dialog. The base is
    /// declared near the end of the file, and C# allows a base to appear after the class that uses
    /// it.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "a7da245c9b3017465e170db0733c10c4")]
    public class raC_4_00_raC_Dvc_AK5700_Faceplate : raSDK1_DialogBoxFPBase
    {
        public raC_4_00_raC_Dvc_AK5700_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel-based home view for the PF525 device.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "b011b79b56acff1be342c2432a2b18c0")]
    public class raC_4_00_raC_Dvc_PF525_Home : Panel
    {
        public raC_4_00_raC_Dvc_PF525_Home()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// Derives from Screen directly rather than from UserScreen. Code that tests for UserScreen
    /// will therefore not match it, and the same is true of MachineSettings.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "cafb39ac9e48d1bbc88264fc6361f9fb")]
    public class UISettings : Screen
    {
        public UISettings()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// Another faceplate on raSDK1_DialogBoxFPBase.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "6b75065aaac8dc8db5ab55e38e2e7d91")]
    public class raC_4_00_raC_Opr_BaseEnergy_Faceplate : raSDK1_DialogBoxFPBase
    {
        public raC_4_00_raC_Opr_BaseEnergy_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// A screen on the UserScreen base declared in this namespace.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "eb55dd6a2a26cb2426930ee3406cb895")]
    public class EM03_FlowPackConveyor : UserScreen
    {
        public EM03_FlowPackConveyor()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// A screen on the UserScreen base declared in this namespace.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "e5c54d0e26d7f7ba2bb3ec37600c8a25")]
    public class EM04_CAM_Spare : UserScreen
    {
        public EM04_CAM_Spare()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// A screen on the UserScreen base declared in this namespace.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "58832b5d04109f9958f22994683cc2a6")]
    public class STATE_MODEL : UserScreen
    {
        public STATE_MODEL()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// A base for every class in FTOptix.HMIProject that names UserScreen: EM00_Master,
    /// EM01_InfeedConveyor, EM02_iTRAK, EM03_FlowPackConveyor, EM04_CAM_Spare, MAIN and
    /// STATE_MODEL. Members added here reach all of them.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "4962ec70ce8db1b5bb1a31b7077c544a")]
    public class UserScreen : Screen
    {
        public UserScreen()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "f973c235b13157c4c89610535f6ac998")]
    public class Panel_MainWindow : Panel
    {
        public Panel_MainWindow()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "659e342c07666a83a1d334bd202a716c")]
    public class NavBttn_UserScreen : Panel
    {
        public NavBttn_UserScreen()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A NavText type built on raSDK1_Nav_LbL_ByTag, which derives from Button. All the NavText
    /// classes in this file share that base.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "bb37aa3a275512f8a329680acc046877")]
    public class raC_4_00_raC_Dvc_K5700_NavText : raSDK1_Nav_LbL_ByTag
    {
        public raC_4_00_raC_Dvc_K5700_NavText()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// One of three menus, with Menu_MachineModes and Menu_MachineRate, that derive from
    /// raM_FwkB_X_XX_Menu. A change to that base reaches all three.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "915f6d120a5178177013861d0f37bd89")]
    public class Menu_Hamburger : raM_FwkB_X_XX_Menu
    {
        public Menu_Hamburger()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "ebb9a8dee0e4c7e8c2d465d891c2d884")]
    public class Menu_MachineModes : raM_FwkB_X_XX_Menu
    {
        public Menu_MachineModes()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// Built on raSDK0_DialogBoxBase, whereas the device faceplates use raSDK1_DialogBoxFPBase. The
    /// two dialog bases are separate classes that share only Dialog.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "ede167f1c10b16b19f6f6204f31578ff")]
    public class raM_1_01_raM_EModulePlus_Faceplate : raSDK0_DialogBoxBase
    {
        public raM_1_01_raM_EModulePlus_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "8c8558eb29f2f54336ef6fe9dd3480d8")]
    public class raM_1_01_raM_EModulePlus_P1 : Panel
    {
        public raM_1_01_raM_EModulePlus_P1()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The third menu on raM_FwkB_X_XX_Menu.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "725086af7d32188bad5440835a630d87")]
    public class Menu_MachineRate : raM_FwkB_X_XX_Menu
    {
        public Menu_MachineRate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel-based graphical navigation element for AK5700, matching the K5500 and PF525 ones in
    /// form.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "94a5b86b41f7cdf6b46f9e1c45d91b3e")]
    public class raC_4_00_raC_Dvc_AK5700_GS_NavGraphical : Panel
    {
        public raC_4_00_raC_Dvc_AK5700_GS_NavGraphical()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A faceplate on raSDK0_DialogBoxBase, like the other raM faceplates in this file.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "0cc4834d5e992189973c2b165e4b187d")]
    public class raM_1_00_raM_Opr_ISATR880002_2022_Faceplate : raSDK0_DialogBoxBase
    {
        public raM_1_00_raM_Opr_ISATR880002_2022_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "ae0a9896a705b2493a295fce660084df")]
    public class Dropdown_SelectUnit : Panel
    {
        public Dropdown_SelectUnit()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A NavText type on raSDK1_Nav_LbL_ByTag.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "09322af9e1af77485ef119bea739f432")]
    public class raC_4_00_raC_Dvc_PF525_GS_NavText : raSDK1_Nav_LbL_ByTag
    {
        public raC_4_00_raC_Dvc_PF525_GS_NavText()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The shared base for the three Menu_ classes. It adds nothing to Panel in code, so anything
    /// they have in common lives in the bound model type.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "28075e2d5f4c007076f3edd8b9ef08ea")]
    public class raM_FwkB_X_XX_Menu : Panel
    {
        public raM_FwkB_X_XX_Menu()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "b7e52ab1a9399319d4f2e4a2d0cc143f")]
    public class raSDK1_PanelBase : Panel
    {
        public raSDK1_PanelBase()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// Derives from Dialog directly, not from either dialog base declared in this file.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "e44744c82b7223d3c6b547d7754d3142")]
    public class raM_FwkB_X_XX_DialogBoxMenuPanels : Dialog
    {
        public raM_FwkB_X_XX_DialogBoxMenuPanels()
        {
        }
    }

    
}



namespace FTOptix.HMIProject
{
    /// <summary>
    /// Another Screen-derived class that does not use UserScreen.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "ce65a705b10ce3af6b2c9bc99bc69300")]
    public class MachineSettings : Screen
    {
        public MachineSettings()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "5fc2ec0108831d8565261a304d39ddac")]
    public class MenuBar_00 : Panel
    {
        public MenuBar_00()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "0d12c6b970864351d7e7116814bc4e22")]
    public class raSDK1_NavUsingTag : Button
    {
        public raSDK1_NavUsingTag()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "330c5395b1e3b545d7d33ef06ab3b2d2")]
    public class raC_4_00_raC_Dvc_K5700_Home : Panel
    {
        public raC_4_00_raC_Dvc_K5700_Home()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A faceplate on raSDK0_DialogBoxBase.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "c33c1591201610f4a72694ef81188413")]
    public class raM_1_02_raM_ESupervisor_Faceplate : raSDK0_DialogBoxBase
    {
        public raM_1_02_raM_ESupervisor_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The Panel-based counterpart to the ScrollView type iTRAK57XX_Event. Only the letter case of
    /// "xx" tells the two names apart.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "aeaa606bc66729a9466b31fd55042db6")]
    public class iTRAK57xx_Event : Panel
    {
        public iTRAK57xx_Event()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "70bd9b63a72737ea5e515a799031eec4")]
    public class iTRAK57xx_QuickStatus : Panel
    {
        public iTRAK57xx_QuickStatus()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "a72b10c75c76ab793b53c80ae0abed49")]
    public class raC_4_00_raC_Dvc_K5700_NavGraphical : Panel
    {
        public raC_4_00_raC_Dvc_K5700_NavGraphical()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A faceplate on raSDK1_DialogBoxFPBase.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "0f9a6cdd0ef2a4446458d0aa3171f0ab")]
    public class raC_4_00_raC_Dvc_PF525_Faceplate : raSDK1_DialogBoxFPBase
    {
        public raC_4_00_raC_Dvc_PF525_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A faceplate on raSDK1_DialogBoxFPBase.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "3d2226e68f44c28cf84e24ef1dbdc13d")]
    public class raC_4_00_raC_Dvc_K5500_Faceplate : raSDK1_DialogBoxFPBase
    {
        public raC_4_00_raC_Dvc_K5500_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel-based graphic with no members, paired by name with iTRAK5730_StraigthT.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "8af2bcd30be0df95bf5a822a9bdfbbbb")]
    public class iTRAK5730_StraigthB : Panel
    {
        public iTRAK5730_StraigthB()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A help dialog on Dialog directly, like raM_1_01_raM_EModulePlus_Help.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "ce7c995692594eb1b2c68f2c9bbc6f28")]
    public class raM_1_02_raM_ESupervisor_Help : Dialog
    {
        public raM_1_02_raM_ESupervisor_Help()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A faceplate on raSDK1_DialogBoxFPBase.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "123b7537783b0572980bea9d3675078c")]
    public class raC_4_00_raC_Dvc_K5700_Faceplate : raSDK1_DialogBoxFPBase
    {
        public raC_4_00_raC_Dvc_K5700_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A faceplate on raSDK1_DialogBoxFPBase.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "1b46666004c0ba9ef1b05bc000f0fff0")]
    public class raC_4_00_raC_Tec_PwrDvcStateMonitor_Faceplate : raSDK1_DialogBoxFPBase
    {
        public raC_4_00_raC_Tec_PwrDvcStateMonitor_Faceplate()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The only ScaleLayout-based class in the file.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "7ab52aa8d94c40adb68e8a53765f6cae")]
    public class iTRAK5730_Animation_1 : ScaleLayout
    {
        public iTRAK5730_Animation_1()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A NavText type on raSDK1_Nav_LbL_ByTag.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "e606ae72d787c6778500f1bb51fc17e4")]
    public class raC_4_00_raC_Dvc_K5500_GS_NavText : raSDK1_Nav_LbL_ByTag
    {
        public raC_4_00_raC_Dvc_K5500_GS_NavText()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "ec9bf6b3fab39e099bdd7382fd43ff71")]
    public class iTRAK57xx_BasicControls : Panel
    {
        public iTRAK57xx_BasicControls()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "589f318c5d886f53b73f4cb023823421")]
    public class raC_4_00_raC_Dvc_PF525_GS_NavGraphical : Panel
    {
        public raC_4_00_raC_Dvc_PF525_GS_NavGraphical()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A ScrollView type, while iTRAK57xx_MoverInfo is a Panel. The _1 suffix keeps the two names
    /// distinct.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "be5b84d6be8f4a69b68f233e2f4d11bc")]
    public class iTRAK57xx_MoverInfo_1 : ScrollView
    {
        public iTRAK57xx_MoverInfo_1()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A ScrollView type, distinct from the Panel type iTRAK57xx_QueuedJog.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "c12bf1e543044bf2bab1b9df946ef53f")]
    public class iTRAK57xx_QueuedJog_1 : ScrollView
    {
        public iTRAK57xx_QueuedJog_1()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The device help views here, such as this one for AK5700, are Panels, while the raM help
    /// types are Dialogs.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "6b914310cb0376f5fe1fc18e216a5c7c")]
    public class raC_4_00_raC_Dvc_AK5700_Help : Panel
    {
        public raC_4_00_raC_Dvc_AK5700_Help()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "d8f9bb4786f12f4711eb3e35416b6ce3")]
    public class raC_4_00_raC_Dvc_AK5700_IO : Panel
    {
        public raC_4_00_raC_Dvc_AK5700_IO()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "7e06160972fd1f3926e4c0f2be0e0119")]
    public class raM_1_02_raM_ESupervisor_GS_LblBtn : Panel
    {
        public raM_1_02_raM_ESupervisor_GS_LblBtn()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "7d26adf07fb569bf8c423f9427770d9b")]
    public class raM_1_01_raM_EModulePlus_GS_LblBtn : Panel
    {
        public raM_1_01_raM_EModulePlus_GS_LblBtn()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "47b83427d1cb0cb74477fd230351247f")]
    public class raM_1_01_raM_EModulePlus_Help : Dialog
    {
        public raM_1_01_raM_EModulePlus_Help()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A NavText type on raSDK1_Nav_LbL_ByTag.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "cdcbbc26d97f7092c0e56e19f594bfa2")]
    public class raC_4_00_raC_Dvc_AK5700_GS_NavText : raSDK1_Nav_LbL_ByTag
    {
        public raC_4_00_raC_Dvc_AK5700_GS_NavText()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "1f829eeb31ba21692070a6f811a98716")]
    public class raC_4_00_raC_Dvc_PF525_Help : Panel
    {
        public raC_4_00_raC_Dvc_PF525_Help()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "02ebf1d7c5b114ef7f5f5efbdbbaebdd")]
    public class raC_4_00_raC_Dvc_K5500_Help : Panel
    {
        public raC_4_00_raC_Dvc_K5500_Help()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "568e5d11b87e9800f29e35aae2915700")]
    public class raC_4_00_raC_Dvc_K5700_Trend : Panel
    {
        public raC_4_00_raC_Dvc_K5700_Trend()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "79f994ad28646082bcf3173d8fa723c7")]
    public class raC_4_00_raC_Dvc_K5700_Help : Panel
    {
        public raC_4_00_raC_Dvc_K5700_Help()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A NavText type on raSDK1_Nav_LbL_ByTag.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "1c90ce4c42d337a158d2ed6f0b1816d0")]
    public class raC_4_00_raC_Opr_BaseEnergy_GS_NavText : raSDK1_Nav_LbL_ByTag
    {
        public raC_4_00_raC_Opr_BaseEnergy_GS_NavText()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "ce6f4cd523564dd3c61dc72e557ebae1")]
    public class raC_4_00_raC_Opr_BaseEnergy_Help : Panel
    {
        public raC_4_00_raC_Opr_BaseEnergy_Help()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A NavText type on raSDK1_Nav_LbL_ByTag.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "be59d8ad4bc5172f756a1648f45fef2d")]
    public class raC_4_00_raC_Tec_PwrDvcStateMonitor_GS_NavText : raSDK1_Nav_LbL_ByTag
    {
        public raC_4_00_raC_Tec_PwrDvcStateMonitor_GS_NavText()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "9145a2173d3e0d4981db00ad0c9de294")]
    public class raC_4_00_raC_Tec_PwrDvcStateMonitor_Help : Panel
    {
        public raC_4_00_raC_Tec_PwrDvcStateMonitor_Help()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "68cde3f8ecde3f0be9239a9cb9415229")]
    public class iTRAK5730_Mover : Panel
    {
        public iTRAK5730_Mover()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members, separate from the ScrollView type iTRAK57xx_MoverInfo_1.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "92f3e3e021d90c96a72f9d48998a346c")]
    public class iTRAK57xx_MoverInfo : Panel
    {
        public iTRAK57xx_MoverInfo()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "c54965dea1324acec31abc69b90b80ab")]
    public class iTRAK5730_CurveL : Panel
    {
        public iTRAK5730_CurveL()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "fc33ca0e74a5bda982a0cebff87e0691")]
    public class iTRAK5730_CurveR : Panel
    {
        public iTRAK5730_CurveR()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "150743834e76624658382957fdd616bc")]
    public class iTRAK57xx_QueuedJogHeader : Panel
    {
        public iTRAK57xx_QueuedJogHeader()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "23a55db2350576aaba4104e49c4a71fa")]
    public class iTRAK57xx_MoverInfoHeader : Panel
    {
        public iTRAK57xx_MoverInfoHeader()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "2b30d29f8b82c16c58c1e6555bc1c7b0")]
    public class raC_4_00_raC_Tec_PwrDvcStateMonitor_Home_DvcConn : Panel
    {
        public raC_4_00_raC_Tec_PwrDvcStateMonitor_Home_DvcConn()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// A Panel with no members, separate from the ScrollView type iTRAK57xx_QueuedJog_1.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "1b945fabd35bee9502d0bcec0ff3df99")]
    public class iTRAK57xx_QueuedJog : Panel
    {
        public iTRAK57xx_QueuedJog()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The Dialog base for the raM faceplates. It adds no members, so they inherit plain Dialog
    /// behaviour through it.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "39edb5ccf85773241ae28fa9781961d5")]
    public class raSDK0_DialogBoxBase : Dialog
    {
        public raSDK0_DialogBoxBase()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The Dialog base for the device and operator faceplates. Changing its base type changes every
    /// faceplate derived from it.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "55b901ded7497099549b4f49ce813f12")]
    public class raSDK1_DialogBoxFPBase : Dialog
    {
        public raSDK1_DialogBoxFPBase()
        {
        }
    }

    
}



namespace FTOptix.UI
{
    /// <summary>
    /// The Button base shared by the NavText classes. It adds no members, so the NavText classes
    /// receive only Button behaviour through it.
    /// </summary>
    [MapType(NamespaceUri = "iTRAK_Inovation", Guid = "1113d6f3941a58fff36ba25505c127e2")]
    public class raSDK1_Nav_LbL_ByTag : Button
    {
        public raSDK1_Nav_LbL_ByTag()
        {
        }
    }

    
}
