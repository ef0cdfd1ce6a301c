/*
 * Maps readable field names to the node identifiers of object types in the project's own OPC UA
 * namespace, so other code can refer to a type by a field instead of a raw Guid. The namespace
 * index is looked up once, when the class is first used. Every field then pairs that index with a
 * fixed Guid to build a NodeId. After that nothing is computed. Callers only read the static
 * readonly fields, and a field matches a node's type id only when both the index and the Guid
 * agree.
 */
using System;
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;

namespace iTRAK_Inovation
{
	/// <summary>
	/// Static, with no instance state and no method that must be called first. The runtime runs the
	/// type initializer once, on the first access to any member, even when several threads touch
	/// the class together, and all callers share the resulting NodeId objects.
	/// </summary>
	public static class ObjectTypes
	{
		/// <summary>
		/// This line must stay above every NodeId field. C# runs static field initializers in
		/// textual order, so if it moved below them it would still hold its default of 0 while they
		/// were built. They would then carry index 0 instead of the project's index. The lookup key
		/// is the string iTRAK_Inovation, taken from this class's namespace, so renaming the
		/// namespace changes the key passed to GetNamespaceIndex.
		/// </summary>
		private static readonly int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex(typeof(ObjectTypes).Namespace);

		/// <summary>
		/// Each NodeId here uses a Guid identifier, one of the identifier kinds defined by OPC UA,
		/// together with the shared namespace index. The string holds 32 hex digits without
		/// hyphens, a form the Guid string constructor accepts. If a digit is added or dropped,
		/// that constructor throws FormatException inside the type initializer. From then on, every
		/// access to any member of ObjectTypes fails with TypeInitializationException, not only
		/// access to the broken field.
		/// </summary>
		public static readonly NodeId MainWindow = new NodeId(namespaceIndex, new Guid("01a7e8933afd7c95fe894b0859308138"));
		/// <summary>
		/// In C# a field name is only a label. The node a field refers to is set by its Guid alone,
		/// so renaming a field changes no behaviour, while editing a Guid points the field at a
		/// different node. References must use the spelling exactly as declared here.
		/// </summary>
		public static readonly NodeId iTRAK5730_StraigthT = new NodeId(namespaceIndex, new Guid("fd7ca0b95adb0efd62c290742724649d"));
		public static readonly NodeId UI_Fispal2026 = new NodeId(namespaceIndex, new Guid("f15e2642db6304845cad729745fa4b12"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_GS_NavGraphical = new NodeId(namespaceIndex, new Guid("84f1b2a3a095c733e2a242e8c0cc7e4b"));
		public static readonly NodeId EM01_InfeedConveyor = new NodeId(namespaceIndex, new Guid("5b1bb8510e3008b6dfb468a5018c52d1"));
		/// <summary>
		/// iTRAK57XX_Event differs from iTRAK57xx_Event further down only in letter case. C# treats
		/// them as two separate identifiers, and they hold different Guids, so each one refers to
		/// its own node. Picking one by name means matching its case exactly.
		/// </summary>
		public static readonly NodeId iTRAK57XX_Event = new NodeId(namespaceIndex, new Guid("d151709584fe80bf2f054ee895f9ab62"));
		/// <summary>
		/// None of these initializers reads another NodeId field, so the order of the fields below
		/// namespaceIndex does not matter. A new type id can be added at any position after that
		/// line by following the same pattern.
		/// </summary>
		public static readonly NodeId MAIN = new NodeId(namespaceIndex, new Guid("fe27be1c31bae722c8877ba3b143fa50"));
		public static readonly NodeId EM02_iTRAK = new NodeId(namespaceIndex, new Guid("e8f649c962c2ee67996a8c11e36e8216"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_InfLookup_Details = new NodeId(namespaceIndex, new Guid("9388d343837224d001411e27a51ff96e"));
		public static readonly NodeId Dropdown_Spacer = new NodeId(namespaceIndex, new Guid("254492d8e775732416a7557841a25710"));
		public static readonly NodeId Dropdown_Nav_FrameworkManagementScreen = new NodeId(namespaceIndex, new Guid("f0e3e22113306c1df92c941ea547e28f"));
		public static readonly NodeId EM00_Master = new NodeId(namespaceIndex, new Guid("201bb0fc7d7f734dd8caead0f91f0c65"));
		public static readonly NodeId Nav_HorizontalLayout = new NodeId(namespaceIndex, new Guid("cd20f37210fbaf61d05f00de371175c4"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_Faceplate = new NodeId(namespaceIndex, new Guid("a7da245c9b3017465e170db0733c10c4"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_Home = new NodeId(namespaceIndex, new Guid("b011b79b56acff1be342c2432a2b18c0"));
		public static readonly NodeId UISettings = new NodeId(namespaceIndex, new Guid("cafb39ac9e48d1bbc88264fc6361f9fb"));
		public static readonly NodeId raC_4_00_raC_Opr_BaseEnergy_Faceplate = new NodeId(namespaceIndex, new Guid("6b75065aaac8dc8db5ab55e38e2e7d91"));
		public static readonly NodeId EM03_FlowPackConveyor = new NodeId(namespaceIndex, new Guid("eb55dd6a2a26cb2426930ee3406cb895"));
		public static readonly NodeId EM04_CAM_Spare = new NodeId(namespaceIndex, new Guid("e5c54d0e26d7f7ba2bb3ec37600c8a25"));
		public static readonly NodeId STATE_MODEL = new NodeId(namespaceIndex, new Guid("58832b5d04109f9958f22994683cc2a6"));
		public static readonly NodeId UserScreen = new NodeId(namespaceIndex, new Guid("4962ec70ce8db1b5bb1a31b7077c544a"));
		/// <summary>
		/// Panel_MainWindow and MainWindow above hold different Guids. They are therefore two
		/// separate ids, and a comparison against one will not match a node whose type is the
		/// other.
		/// </summary>
		public static readonly NodeId Panel_MainWindow = new NodeId(namespaceIndex, new Guid("f973c235b13157c4c89610535f6ac998"));
		public static readonly NodeId NavBttn_UserScreen = new NodeId(namespaceIndex, new Guid("659e342c07666a83a1d334bd202a716c"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_NavText = new NodeId(namespaceIndex, new Guid("bb37aa3a275512f8a329680acc046877"));
		public static readonly NodeId Menu_Hamburger = new NodeId(namespaceIndex, new Guid("915f6d120a5178177013861d0f37bd89"));
		public static readonly NodeId Menu_MachineModes = new NodeId(namespaceIndex, new Guid("ebb9a8dee0e4c7e8c2d465d891c2d884"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_InfLookup_Description = new NodeId(namespaceIndex, new Guid("981cbdb0a1ac7a381b2f8e68da81fec2"));
		public static readonly NodeId raM_1_01_raM_EModulePlus_Faceplate = new NodeId(namespaceIndex, new Guid("ede167f1c10b16b19f6f6204f31578ff"));
		public static readonly NodeId raM_1_01_raM_EModulePlus_P1 = new NodeId(namespaceIndex, new Guid("8c8558eb29f2f54336ef6fe9dd3480d8"));
		public static readonly NodeId Menu_MachineRate = new NodeId(namespaceIndex, new Guid("725086af7d32188bad5440835a630d87"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_GS_NavGraphical = new NodeId(namespaceIndex, new Guid("94a5b86b41f7cdf6b46f9e1c45d91b3e"));
		public static readonly NodeId raM_1_00_raM_Opr_ISATR880002_2022_Faceplate = new NodeId(namespaceIndex, new Guid("0cc4834d5e992189973c2b165e4b187d"));
		public static readonly NodeId Dropdown_SelectUnit = new NodeId(namespaceIndex, new Guid("ae0a9896a705b2493a295fce660084df"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_GS_NavText = new NodeId(namespaceIndex, new Guid("09322af9e1af77485ef119bea739f432"));
		public static readonly NodeId raM_FwkB_X_XX_Menu = new NodeId(namespaceIndex, new Guid("28075e2d5f4c007076f3edd8b9ef08ea"));
		public static readonly NodeId raSDK1_PanelBase = new NodeId(namespaceIndex, new Guid("b7e52ab1a9399319d4f2e4a2d0cc143f"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_InfLookup_Details = new NodeId(namespaceIndex, new Guid("9a34532d81e94f1c95f809abbbc1f698"));
		public static readonly NodeId raM_FwkB_X_XX_DialogBoxMenuPanels = new NodeId(namespaceIndex, new Guid("e44744c82b7223d3c6b547d7754d3142"));
		public static readonly NodeId MachineSettings = new NodeId(namespaceIndex, new Guid("ce65a705b10ce3af6b2c9bc99bc69300"));
		public static readonly NodeId MenuBar_00 = new NodeId(namespaceIndex, new Guid("5fc2ec0108831d8565261a304d39ddac"));
		public static readonly NodeId raSDK1_NavUsingTag = new NodeId(namespaceIndex, new Guid("0d12c6b970864351d7e7116814bc4e22"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_Home = new NodeId(namespaceIndex, new Guid("330c5395b1e3b545d7d33ef06ab3b2d2"));
		public static readonly NodeId raM_1_02_raM_ESupervisor_Faceplate = new NodeId(namespaceIndex, new Guid("c33c1591201610f4a72694ef81188413"));
		/// <summary>
		/// This is the lowercase counterpart of iTRAK57XX_Event and has its own Guid, so code that
		/// checks for one of the two does not match nodes typed by the other.
		/// </summary>
		public static readonly NodeId iTRAK57xx_Event = new NodeId(namespaceIndex, new Guid("aeaa606bc66729a9466b31fd55042db6"));
		public static readonly NodeId iTRAK57xx_QuickStatus = new NodeId(namespaceIndex, new Guid("70bd9b63a72737ea5e515a799031eec4"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_InfLookup_Description = new NodeId(namespaceIndex, new Guid("a987903b743fdbded22e88687ea5087b"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_NavGraphical = new NodeId(namespaceIndex, new Guid("a72b10c75c76ab793b53c80ae0abed49"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_Faceplate = new NodeId(namespaceIndex, new Guid("0f9a6cdd0ef2a4446458d0aa3171f0ab"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_Faceplate = new NodeId(namespaceIndex, new Guid("3d2226e68f44c28cf84e24ef1dbdc13d"));
		/// <summary>
		/// This field is declared next to iTRAK5730_StraigthT in the same shape but holds a
		/// different Guid. Any code that references either field must spell the name exactly as
		/// written.
		/// </summary>
		public static readonly NodeId iTRAK5730_StraigthB = new NodeId(namespaceIndex, new Guid("8af2bcd30be0df95bf5a822a9bdfbbbb"));
		public static readonly NodeId raM_1_02_raM_ESupervisor_Help = new NodeId(namespaceIndex, new Guid("ce7c995692594eb1b2c68f2c9bbc6f28"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_Faceplate = new NodeId(namespaceIndex, new Guid("123b7537783b0572980bea9d3675078c"));
		public static readonly NodeId raC_4_00_raC_Tec_PwrDvcStateMonitor_Faceplate = new NodeId(namespaceIndex, new Guid("1b46666004c0ba9ef1b05bc000f0fff0"));
		public static readonly NodeId iTRAK5730_Animation_1 = new NodeId(namespaceIndex, new Guid("7ab52aa8d94c40adb68e8a53765f6cae"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_GS_NavText = new NodeId(namespaceIndex, new Guid("e606ae72d787c6778500f1bb51fc17e4"));
		public static readonly NodeId iTRAK57xx_BasicControls = new NodeId(namespaceIndex, new Guid("ec9bf6b3fab39e099bdd7382fd43ff71"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_GS_NavGraphical = new NodeId(namespaceIndex, new Guid("589f318c5d886f53b73f4cb023823421"));
		/// <summary>
		/// The _1 suffix makes this a separate field with its own Guid, distinct from
		/// iTRAK57xx_MoverInfo declared further down. Equality checks against one of them never
		/// succeed for the other.
		/// </summary>
		public static readonly NodeId iTRAK57xx_MoverInfo_1 = new NodeId(namespaceIndex, new Guid("be5b84d6be8f4a69b68f233e2f4d11bc"));
		/// <summary>
		/// This is likewise a separate id from iTRAK57xx_QueuedJog further down, since the two hold
		/// different Guids.
		/// </summary>
		public static readonly NodeId iTRAK57xx_QueuedJog_1 = new NodeId(namespaceIndex, new Guid("c12bf1e543044bf2bab1b9df946ef53f"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_Help = new NodeId(namespaceIndex, new Guid("6b914310cb0376f5fe1fc18e216a5c7c"));
		public static readonly NodeId raM_FwkB_Unit_Obj = new NodeId(namespaceIndex, new Guid("edc1b3006f2a3fbdb9f0569b4947b469"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_IO = new NodeId(namespaceIndex, new Guid("d8f9bb4786f12f4711eb3e35416b6ce3"));
		public static readonly NodeId raM_FwkB_EquipmentSupervisor_Obj = new NodeId(namespaceIndex, new Guid("9fc102342c284fd5cbf8ea033aeaeeb5"));
		public static readonly NodeId raM_1_02_raM_ESupervisor_GS_LblBtn = new NodeId(namespaceIndex, new Guid("7e06160972fd1f3926e4c0f2be0e0119"));
		public static readonly NodeId raM_1_01_raM_EModulePlus_GS_LblBtn = new NodeId(namespaceIndex, new Guid("7d26adf07fb569bf8c423f9427770d9b"));
		public static readonly NodeId raM_1_01_raM_EModulePlus_Help = new NodeId(namespaceIndex, new Guid("47b83427d1cb0cb74477fd230351247f"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_InfLookup_Description = new NodeId(namespaceIndex, new Guid("e819d0cbf7636faa21f830779ef79b3c"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_GS_NavText = new NodeId(namespaceIndex, new Guid("cdcbbc26d97f7092c0e56e19f594bfa2"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_InfLookup_Details = new NodeId(namespaceIndex, new Guid("2cbde23da099f1ca9578d8d118b76125"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_Help = new NodeId(namespaceIndex, new Guid("1f829eeb31ba21692070a6f811a98716"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_InfLookup_Description = new NodeId(namespaceIndex, new Guid("27aadde51f32e9c999603a931935e237"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_InfLookup_Details = new NodeId(namespaceIndex, new Guid("48bbb2ec9b063483c86210c6b11a6783"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_Help = new NodeId(namespaceIndex, new Guid("02ebf1d7c5b114ef7f5f5efbdbbaebdd"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_Trend = new NodeId(namespaceIndex, new Guid("568e5d11b87e9800f29e35aae2915700"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_Help = new NodeId(namespaceIndex, new Guid("79f994ad28646082bcf3173d8fa723c7"));
		public static readonly NodeId raC_4_00_raC_Opr_BaseEnergy_GS_NavText = new NodeId(namespaceIndex, new Guid("1c90ce4c42d337a158d2ed6f0b1816d0"));
		public static readonly NodeId raC_4_00_raC_Opr_BaseEnergy_Help = new NodeId(namespaceIndex, new Guid("ce6f4cd523564dd3c61dc72e557ebae1"));
		public static readonly NodeId raC_4_00_raC_Tec_PwrDvcStateMonitor_GS_NavText = new NodeId(namespaceIndex, new Guid("be59d8ad4bc5172f756a1648f45fef2d"));
		public static readonly NodeId raC_4_00_raC_Tec_PwrDvcStateMonitor_InfLookup_Description = new NodeId(namespaceIndex, new Guid("24c6796d36c901dbec5b6c4bb24a6b18"));
		public static readonly NodeId raC_4_00_raC_Tec_PwrDvcStateMonitor_Help = new NodeId(namespaceIndex, new Guid("9145a2173d3e0d4981db00ad0c9de294"));
		public static readonly NodeId iTRAK5730_Mover = new NodeId(namespaceIndex, new Guid("68cde3f8ecde3f0be9239a9cb9415229"));
		public static readonly NodeId iTRAK57xx_MoverInfo = new NodeId(namespaceIndex, new Guid("92f3e3e021d90c96a72f9d48998a346c"));
		public static readonly NodeId iTRAK5730_CurveL = new NodeId(namespaceIndex, new Guid("c54965dea1324acec31abc69b90b80ab"));
		public static readonly NodeId iTRAK5730_CurveR = new NodeId(namespaceIndex, new Guid("fc33ca0e74a5bda982a0cebff87e0691"));
		/// <summary>
		/// Each header field, here and in MoverInfoHeader and EventHeader, is an id of its own.
		/// None of them is derived from the matching QueuedJog, MoverInfo or Event field.
		/// </summary>
		public static readonly NodeId iTRAK57xx_QueuedJogHeader = new NodeId(namespaceIndex, new Guid("150743834e76624658382957fdd616bc"));
		public static readonly NodeId iTRAK57xx_MoverInfoHeader = new NodeId(namespaceIndex, new Guid("23a55db2350576aaba4104e49c4a71fa"));
		public static readonly NodeId raC_4_00_raC_Tec_PwrDvcStateMonitor_Home_DvcConn = new NodeId(namespaceIndex, new Guid("2b30d29f8b82c16c58c1e6555bc1c7b0"));
		public static readonly NodeId iTRAK57xx_QueuedJog = new NodeId(namespaceIndex, new Guid("1b945fabd35bee9502d0bcec0ff3df99"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_Extensions = new NodeId(namespaceIndex, new Guid("ccfbc63776b1887da2219af7a6d66d2a"));
		public static readonly NodeId iTRAK57xx_EventHeader = new NodeId(namespaceIndex, new Guid("4ca0093cc5f5dcd87c93bcf99516f463"));
		public static readonly NodeId LedSquare = new NodeId(namespaceIndex, new Guid("22a1684d0b42a087ad7354c313b87b2e"));
		public static readonly NodeId raSDK1_DialogBoxFPBase = new NodeId(namespaceIndex, new Guid("55b901ded7497099549b4f49ce813f12"));
		public static readonly NodeId raM_1_00_raM_Opr_ISATR880002_2022_GS_IconBtn = new NodeId(namespaceIndex, new Guid("07b2cf4d5c7f8cdd6e18b0a6270fed48"));
		public static readonly NodeId raM_1_00_raM_Opr_ISATR880002_2022_GS_LblBtn = new NodeId(namespaceIndex, new Guid("57967a5abdfbf0921c89ada9a32df65d"));
		public static readonly NodeId raM_1_00_raM_Opr_ISATR880002_2022_W_StateModel = new NodeId(namespaceIndex, new Guid("483e9a5e04d256523ab0dfc68add4b9a"));
		public static readonly NodeId raM_1_00_raM_Opr_ISATR880002_2022_Help = new NodeId(namespaceIndex, new Guid("4f685ab73743fd032b2b86d26ad96c2e"));
		public static readonly NodeId raM_1_02_raM_ESupervisor_P1 = new NodeId(namespaceIndex, new Guid("20608711e275c43f88eaef51e56208c8"));
		public static readonly NodeId raSDK1_NI_LblValUnits = new NodeId(namespaceIndex, new Guid("fcc2997e484da1ad1881899b2dbb2084"));
		public static readonly NodeId raM_1_01_raM_EModulePlus_P2 = new NodeId(namespaceIndex, new Guid("8505f8103e2c0a66a6f5f0884f74f5d7"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_Trend = new NodeId(namespaceIndex, new Guid("5ea9c124c4d60ff7760b9d4c78e9d074"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_Diagnostics = new NodeId(namespaceIndex, new Guid("6a1964fee0f119b28b33b3ced058309a"));
		public static readonly NodeId raC_4_00_raC_Dvc_PF525_Fault = new NodeId(namespaceIndex, new Guid("b6cf8cb4cb5dd9fbdf38f771659f3fda"));
		public static readonly NodeId raC_4_PowerVelocityBanner = new NodeId(namespaceIndex, new Guid("b50af007eb48229bec3c932047c4ef05"));
		public static readonly NodeId raC_4_PowerMotionBanner = new NodeId(namespaceIndex, new Guid("4342ad080da523b55c57932f738a4ac8"));
		public static readonly NodeId raSDK1_Nav_Lbl_BySuffix_Extension = new NodeId(namespaceIndex, new Guid("0e2b1cfa8056fded4520e62fa98cdfe2"));
		public static readonly NodeId raSDK1_NavUsingSuffix_Extension = new NodeId(namespaceIndex, new Guid("a7efbd54e7b5e56459ff4a1723d27f2d"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_Home = new NodeId(namespaceIndex, new Guid("1e338c364ee59d7eb06dcdcc3f2dffad"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_Trend = new NodeId(namespaceIndex, new Guid("74ea2044decce3698927608617159b92"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_Fault = new NodeId(namespaceIndex, new Guid("19ae2e1f3b9542e5be592843badc889c"));
		public static readonly NodeId raC_4_00_raC_Dvc_AK5700_Extensions = new NodeId(namespaceIndex, new Guid("d765af653eaf816c4ea860062f7f8a94"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_Home = new NodeId(namespaceIndex, new Guid("8fd8e81f3c497489b479ee974ffaa9ac"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_IO = new NodeId(namespaceIndex, new Guid("65bf7989062f42543325d324360ab1c1"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_Trend = new NodeId(namespaceIndex, new Guid("8889e082e3ecfc0345aad8bd0554530d"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5500_Fault = new NodeId(namespaceIndex, new Guid("19f358d2e9dd21b99d8cecdb388f4b6c"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_IO = new NodeId(namespaceIndex, new Guid("49caeefc98c814550da54c1eb3c36de9"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_Fault = new NodeId(namespaceIndex, new Guid("0fe15d37805a6d232b8cf94410af750f"));
		public static readonly NodeId raC_4_00_raC_Dvc_K5700_Extensions = new NodeId(namespaceIndex, new Guid("998f3334b09d623a7f92b6f803411c4d"));
		public static readonly NodeId raC_4_00_raC_Opr_BaseEnergy_Home = new NodeId(namespaceIndex, new Guid("de479437c70c1e42b176c4d264987c49"));
		public static readonly NodeId raC_4_00_raC_Opr_BaseEnergy_W_Banner = new NodeId(namespaceIndex, new Guid("18be8dc973bb9e597310a996a5fd8846"));
		public static readonly NodeId raC_4_00_raC_Tec_PwrDvcStateMonitor_Home_DvcOutput = new NodeId(namespaceIndex, new Guid("e80999ebeb18c3dce427aa12cd4802ec"));
		public static readonly NodeId raM_1_00_raM_Opr_ISATR880002_2022_P1 = new NodeId(namespaceIndex, new Guid("2a958001051a3366576bd42fa9a5787a"));
		public static readonly NodeId raSDK1_ND_LblValUnit = new NodeId(namespaceIndex, new Guid("d7c85777eb865e2e40d4dd13e46e2895"));
		public static readonly NodeId raM_1_00_raM_Opr_ISATR880002_2022_W_Arrow = new NodeId(namespaceIndex, new Guid("ead327d57d5acfd84383c3bff0d65a21"));
		/// <summary>
		/// raSDK0_DialogBoxBase and raSDK1_DialogBoxBase on the next line differ only in one digit
		/// of the name but hold different Guids. Swapping one for the other silently changes which
		/// node is meant, and the compiler will not object.
		/// </summary>
		public static readonly NodeId raSDK0_DialogBoxBase = new NodeId(namespaceIndex, new Guid("39edb5ccf85773241ae28fa9781961d5"));
		public static readonly NodeId raSDK1_DialogBoxBase = new NodeId(namespaceIndex, new Guid("c556a50a08e1c91fee40589be06ed76b"));
		public static readonly NodeId raSDK1_Nav_LbL_ByTag = new NodeId(namespaceIndex, new Guid("1113d6f3941a58fff36ba25505c127e2"));
		public static readonly NodeId raSDK1_ND_ValUnit_Stack = new NodeId(namespaceIndex, new Guid("33fe0698dac1b61622d4a09482923d4a"));
		public static readonly NodeId raSDK1_ND_LblValUnit_Stack = new NodeId(namespaceIndex, new Guid("dc7b21077f9709b4290dd59f54663751"));
		public static readonly NodeId raSDK1_sprk_Lblsprk = new NodeId(namespaceIndex, new Guid("09b20a8071e00edbb635a758941a8411"));
		public static readonly NodeId raSDK1_BSD_IndLbl = new NodeId(namespaceIndex, new Guid("be193656bb6c9f6f660cf43f3747eff6"));
		public static readonly NodeId raSDK1_TD_DateTime_Stack = new NodeId(namespaceIndex, new Guid("e078128c31cbaef0344afd8d87e4a0f8"));
		public static readonly NodeId raSDK1_Btn_Momentary_Icon = new NodeId(namespaceIndex, new Guid("bc04feb8a373d861c9ce46d48cd73cd1"));
		/// <summary>
		/// This field's prefix is raSDK01, not the raSDK1 used by its neighbours. References must
		/// use the name exactly as declared.
		/// </summary>
		public static readonly NodeId raSDK01_Btn_WriteOnRelease_Icon = new NodeId(namespaceIndex, new Guid("34225856c0a8552e7d883af0c8d99a79"));
		public static readonly NodeId raSDK1_Tgl_2Cmd_StateLabels = new NodeId(namespaceIndex, new Guid("ffbe527bec994465ceed6b1357bf5d28"));
		/// <summary>
		/// This is the last initializer. A field appended after it still runs after namespaceIndex
		/// and so gets the project index, like all the others.
		/// </summary>
		public static readonly NodeId raSDK1_SI_LblVal = new NodeId(namespaceIndex, new Guid("da9dc66e07e4decf76bf9828df28c602"));
		};
}
