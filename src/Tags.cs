/*
 * Builds the OPC client tag set for two axes: a controller that creates 44 GlobalDataItem fields
 * and 13 LightweightTag fields, points each one at an "AKD2G" data item, registers them in the
 * base lists and sets up five poll groups. The constructor runs a fixed sequence. It creates every
 * object, opens the ISupportInitialize bracket, configures and registers the objects, closes the
 * bracket, calls the ConnectDataBindings hook and then applies language resources. Axis1 and Axis2
 * declare the same 27 tags in the same order, and their DataItem numbers differ by exactly 27.
 * Three tags shared by both axes follow as DataItem55 to DataItem57.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The GlobalDataItems, LightweightTags and PollGroups collections and ConnectedImportFilePath
    /// all come from the GlobalController base, and no instance state is kept outside these fields.
    /// The class casts itself to ISupportInitialize. That cast compiles whatever the base is, but
    /// it throws InvalidCastException during construction unless the base type implements the
    /// interface.
    /// </summary>
    public class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        
        /// <summary>
        /// The Axis1 fields are declared in the order of their DataItem numbers, from DataItem1
        /// here to DataItem27 for Axis1_MT_MOVE_6. A GlobalDataItem field gets its address from a
        /// sub-item added in InitializeObjects, not from its constructor call.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_PL_FB;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_VL_FB_Filtered;
        
        /// <summary>
        /// This is a boolean created with AccessRights.Read. Its companion Axis1_Faulted is created
        /// the same way.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_ACTIVE;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_Faulted;
        
        /// <summary>
        /// LightweightTag fields sit among the GlobalDataItem fields so the numbering stays in one
        /// run. Their address is passed whole to the constructor, and they are registered in
        /// LightweightTags rather than GlobalDataItems.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis1_DRV_MOTIONSTAT_L0;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis1_DRV_MOTIONSTAT_L2;
        
        /// <summary>
        /// This is a LightweightTag of type T_BOOL. The two MOTIONSTAT tags above it are T_INT.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis1_EN;
        
        /// <summary>
        /// This is created with AccessRights.Write, as are Axis1_CLR_Faults and the six
        /// Axis1_MT_MOVE fields.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_HOME_MOVE;
        
        /// <summary>
        /// This is a double created with AccessRights.All. It shares that access with Axis1_MT_P1,
        /// Axis1_MT_V1, Axis1_MT_ACC1 and Axis1_MT_DEC1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_Jog_V;
        
        /// <summary>
        /// JogP and JogN are T_INT lightweight tags at DataItem10 and DataItem11, the only numbers
        /// between Axis1_Jog_V (DataItem9) and Axis1_CLR_Faults (DataItem12).
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis1_MOTIONCNTL_JogP;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis1_MOTIONCNTL_JogN;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_CLR_Faults;
        
        /// <summary>
        /// The five fault fields are read-only booleans at DataItem13 to DataItem17 in numeric
        /// order. Adding a sixth would shift every later number unless it takes a free number.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_FAULT1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_FAULT2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_FAULT3;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_FAULT4;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_FAULT5;
        
        /// <summary>
        /// These four doubles, at DataItem18 to DataItem21, are the only GlobalDataItems besides
        /// Jog_V that carry AccessRights.All.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_P1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_V1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_ACC1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_DEC1;
        
        /// <summary>
        /// The six write-only booleans use DataItem22 to DataItem27, which closes the Axis1 range.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_MOVE_1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_MOVE_2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_MOVE_3;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_MOVE_4;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_MOVE_5;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis1_MT_MOVE_6;
        
        /// <summary>
        /// The Axis2 fields repeat the Axis1 list member for member, with the same types, access
        /// rights and poll group name. The numbers start at DataItem28, so any Axis2 number is its
        /// Axis1 counterpart plus 27.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_PL_FB;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_VL_FB_Filtered;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_ACTIVE;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_Faulted;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis2_DRV_MOTIONSTAT_L0;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis2_DRV_MOTIONSTAT_L2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis2_EN;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_HOME_MOVE;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_Jog_V;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis2_MOTIONCNTL_JogP;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Axis2_MOTIONCNTL_JogN;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_CLR_Faults;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_FAULT1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_FAULT2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_FAULT3;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_FAULT4;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_FAULT5;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_P1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_V1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_ACC1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_DEC1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_MOVE_1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_MOVE_2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_MOVE_3;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_MOVE_4;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_MOVE_5;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Axis2_MT_MOVE_6;
        
        /// <summary>
        /// These three tags have no axis prefix. They are T_BOOL lightweight tags at DataItem55 to
        /// DataItem57, after both axis ranges.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_NVSAVE;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_DIS;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_STOP;
        
        /// <summary>
        /// PollGroup1 gets an Interval of 100 in InitializeObjects. Every GlobalDataItem created
        /// here names it through the string "PollGroup1".
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1;
        
        /// <summary>
        /// PollGroup2 to PollGroup5 all get an Interval of 500 and names that match their field
        /// names.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5;
        
        /// <summary>
        /// The whole set is built and registered before the constructor returns, so callers can use
        /// every field right away.
        /// </summary>
        public Tags()
        {
            // Every field is still null until this returns, and InitializeObjects dereferences all
            // of them.
            InitializeComponent();
            // This calls the private method directly instead of the virtual ApplyLanguage, so an
            // override in a derived class does not run during construction. It runs only when
            // ISupportMultiLanguage.ApplyLanguage is called later.
            ApplyLanguageInternal();
        }
        
        /// <summary>
        /// The order matters. Creation comes first because InitializeObjects calls
        /// GlobalDataSubItems.Add and sets properties on every field, so a field left unassigned
        /// would throw NullReferenceException there. Configuration sits between BeginInit and
        /// EndInit so that all of it happens inside the initialization bracket. ConnectDataBindings
        /// runs last, after EndInit, so a hook sees a finished controller.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeObjectCreations();
            InitializeBeginInits();
            InitializeObjects();
            InitializeEndInits();
            ConnectDataBindings();
        }
        
        /// <summary>
        /// This adds nothing of its own to the base disposal. The fields are disposed only in
        /// whatever way the base handles them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
			base.Dispose(disposing);
        }
        
        /// <summary>
        /// This is an empty virtual hook, hidden from IntelliSense by EditorBrowsableState.Never.
        /// It is called from the constructor, so a derived override runs before the derived
        /// constructor's body has run and cannot rely on state that body sets. C# does run derived
        /// field initializers before the base constructor, so those values are already set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings()
        {
        }

        #region InitializeObjectCreations

		/// <summary>
		/// This only constructs objects. No sub-item, collection entry, interval or poll group name
		/// is set here, and all of that waits for InitializeObjects.
		/// </summary>
		private void InitializeObjectCreations()
        {
            // The GlobalDataItem arguments follow one pattern: the name equals the field name,
            // then a data type, then fixed values. Doubles pass 0.001D in the fifth slot and
            // T_DEFAULT as the second type. Booleans pass 1D and repeat T_BOOL. Every item passes
            // "Value Change" and "PollGroup1", and only the access rights differ between items of
            // the same type.
            this.Axis1_PL_FB = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_PL_FB", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis1_VL_FB_Filtered = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_VL_FB_Filtered", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            // This is a read-only boolean, and Axis1_Faulted on the next line uses identical
            // arguments apart from its name.
            this.Axis1_ACTIVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_ACTIVE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_Faulted = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_Faulted", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            // A LightweightTag takes its address as one dotted string, "AKD2G.DataItem5". A
            // GlobalDataItem takes the same two parts as separate arrays in a sub-item. The other
            // arguments are the same for all 13 lightweight tags except the data type.
            this.Axis1_DRV_MOTIONSTAT_L0 = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis1_DRV_MOTIONSTAT_L0", "AKD2G.DataItem5", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_INT, false, "", null);
            this.Axis1_DRV_MOTIONSTAT_L2 = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis1_DRV_MOTIONSTAT_L2", "AKD2G.DataItem6", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_INT, false, "", null);
            // This has the same pattern as the lines above, but the type is T_BOOL, at DataItem7.
            this.Axis1_EN = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis1_EN", "AKD2G.DataItem7", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, false, "", null);
            // This is the first write-only item. With Write, the item is not read back, and only
            // AccessRights.Read or All items are.
            this.Axis1_HOME_MOVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_HOME_MOVE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            // Here AccessRights.All marks a double that can be both read and written, unlike the
            // feedback doubles above it, which are Read.
            this.Axis1_Jog_V = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_Jog_V", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            // These two T_INT lightweight tags take DataItem10 and DataItem11. That is why
            // Axis1_Jog_V's sub-item in InitializeObjects is DataItem9 and Axis1_CLR_Faults jumps
            // to DataItem12.
            this.Axis1_MOTIONCNTL_JogP = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis1_MOTIONCNTL_JogP", "AKD2G.DataItem10", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_INT, false, "", null);
            this.Axis1_MOTIONCNTL_JogN = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis1_MOTIONCNTL_JogN", "AKD2G.DataItem11", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_INT, false, "", null);
            // Like Axis1_HOME_MOVE, this is a write-only boolean.
            this.Axis1_CLR_Faults = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_CLR_Faults", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            // Five read-only booleans follow with identical arguments except the name. Their
            // addresses, DataItem13 to DataItem17, are assigned in InitializeObjects.
            this.Axis1_FAULT1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_FAULT1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_FAULT2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_FAULT2", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_FAULT3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_FAULT3", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_FAULT4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_FAULT4", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_FAULT5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_FAULT5", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            // Four doubles with AccessRights.All follow, at DataItem18 to DataItem21.
            this.Axis1_MT_P1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_P1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis1_MT_V1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_V1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis1_MT_ACC1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_ACC1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis1_MT_DEC1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_DEC1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            // Six write-only booleans with identical arguments except the name follow, at
            // DataItem22 to DataItem27.
            this.Axis1_MT_MOVE_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_MOVE_1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_MT_MOVE_2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_MOVE_2", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_MT_MOVE_3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_MOVE_3", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_MT_MOVE_4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_MOVE_4", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_MT_MOVE_5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_MOVE_5", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis1_MT_MOVE_6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis1_MT_MOVE_6", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            // The Axis2 block mirrors Axis1 line for line. As a worked check, Axis1_PL_FB gets
            // DataItem1 in InitializeObjects and Axis2_PL_FB gets DataItem28, which is 1 + 27.
            this.Axis2_PL_FB = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_PL_FB", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis2_VL_FB_Filtered = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_VL_FB_Filtered", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis2_ACTIVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_ACTIVE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_Faulted = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_Faulted", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            // The offset holds for lightweight tags too. Axis1_DRV_MOTIONSTAT_L0 is DataItem5 and
            // this one is DataItem32, which is 5 + 27. L2 and EN follow at 33 and 34.
            this.Axis2_DRV_MOTIONSTAT_L0 = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis2_DRV_MOTIONSTAT_L0", "AKD2G.DataItem32", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_INT, false, "", null);
            this.Axis2_DRV_MOTIONSTAT_L2 = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis2_DRV_MOTIONSTAT_L2", "AKD2G.DataItem33", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_INT, false, "", null);
            this.Axis2_EN = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis2_EN", "AKD2G.DataItem34", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, false, "", null);
            this.Axis2_HOME_MOVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_HOME_MOVE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_Jog_V = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_Jog_V", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            // Axis1 JogP and JogN are DataItem10 and DataItem11, so here they are 37 and 38.
            this.Axis2_MOTIONCNTL_JogP = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis2_MOTIONCNTL_JogP", "AKD2G.DataItem37", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_INT, false, "", null);
            this.Axis2_MOTIONCNTL_JogN = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Axis2_MOTIONCNTL_JogN", "AKD2G.DataItem38", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_INT, false, "", null);
            this.Axis2_CLR_Faults = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_CLR_Faults", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_FAULT1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_FAULT1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_FAULT2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_FAULT2", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_FAULT3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_FAULT3", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_FAULT4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_FAULT4", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_FAULT5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_FAULT5", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_MT_P1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_P1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis2_MT_V1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_V1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis2_MT_ACC1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_ACC1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis2_MT_DEC1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_DEC1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DOUBLE, 1, 0D, 0.001D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.All, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_DEFAULT, "", 1, "", "");
            this.Axis2_MT_MOVE_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_MOVE_1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_MT_MOVE_2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_MOVE_2", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_MT_MOVE_3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_MOVE_3", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_MT_MOVE_4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_MOVE_4", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_MT_MOVE_5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_MOVE_5", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            this.Axis2_MT_MOVE_6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Axis2_MT_MOVE_6", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, 1, 0D, 1D, 0, false, "Value Change", Core.Api.DataSource.AccessRights.Write, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, "", 1, "", "");
            // These three lightweight tags come after both axes at DataItem55 to DataItem57. Their
            // pattern is the same as Axis1_EN except for name and number.
            this.DRV_NVSAVE = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_NVSAVE", "AKD2G.DataItem55", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, false, "", null);
            this.DRV_DIS = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_DIS", "AKD2G.DataItem56", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, false, "", null);
            this.DRV_STOP = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_STOP", "AKD2G.DataItem57", 100, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.T_BOOL, false, "", null);
            // The poll groups are built with no arguments. Their Name and Interval are set only in
            // InitializeObjects, so until then nothing on the group matches the "PollGroup1"
            // string the items already carry.
            this.PollGroup1 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup2 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup3 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup4 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup5 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
        }
        #endregion
        
        /// <summary>
        /// This opens the ISupportInitialize bracket on the controller itself. Per that interface's
        /// contract, the object may defer work that depends on related properties until EndInit.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }
        
        /// <summary>
        /// This closes the bracket after every sub-item, list entry and poll group setting is in
        /// place. Anything configured after this call falls outside the batch.
        /// </summary>
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        /// <summary>
        /// This attaches each GlobalDataItem's address, then registers every item in the base
        /// lists, and sets up and registers the poll groups last. It relies on
        /// InitializeObjectCreations having assigned every field.
        /// </summary>
        private void InitializeObjects()
        {
            // This is assigned on the base before anything else is configured.
            this.ConnectedImportFilePath = "";
			// Each GlobalDataItem gets exactly one sub-item. Its address is given as two
			// one-element string arrays, "AKD2G" and "DataItem1", which together name the path a
			// LightweightTag writes as "AKD2G.DataItem1".
			this.Axis1_PL_FB.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem1"}, true));
			this.Axis1_VL_FB_Filtered.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem2"}, true));
			this.Axis1_ACTIVE.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem3"}, true));
			this.Axis1_Faulted.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem4"}, true));
			// This jumps from DataItem4 to DataItem8 because DataItem5 to DataItem7 belong to the
			// Axis1 lightweight tags, whose addresses were set at construction.
			this.Axis1_HOME_MOVE.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem8"}, true));
			// The address is DataItem9. The next two numbers, 10 and 11, are taken by the Axis1
			// jog lightweight tags.
			this.Axis1_Jog_V.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem9"}, true));
			// Numbering resumes at DataItem12 after the jog lightweight tags.
			this.Axis1_CLR_Faults.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem12"}, true));
			// The five fault items take DataItem13 to DataItem17, in the same order as their
			// fields.
			this.Axis1_FAULT1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem13"}, true));
			this.Axis1_FAULT2.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem14"}, true));
			this.Axis1_FAULT3.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem15"}, true));
			this.Axis1_FAULT4.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem16"}, true));
			this.Axis1_FAULT5.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem17"}, true));
			// The four AccessRights.All doubles take DataItem18 to DataItem21.
			this.Axis1_MT_P1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem18"}, true));
			this.Axis1_MT_V1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem19"}, true));
			this.Axis1_MT_ACC1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem20"}, true));
			this.Axis1_MT_DEC1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem21"}, true));
			// The six move items take DataItem22 to DataItem27, the end of the Axis1 range.
			this.Axis1_MT_MOVE_1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem22"}, true));
			this.Axis1_MT_MOVE_2.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem23"}, true));
			this.Axis1_MT_MOVE_3.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem24"}, true));
			this.Axis1_MT_MOVE_4.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem25"}, true));
			this.Axis1_MT_MOVE_5.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem26"}, true));
			this.Axis1_MT_MOVE_6.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem27"}, true));
			// The Axis2 sub-items start at DataItem28, which is Axis1_PL_FB's DataItem1 plus 27.
			this.Axis2_PL_FB.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem28"}, true));
			this.Axis2_VL_FB_Filtered.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem29"}, true));
			this.Axis2_ACTIVE.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem30"}, true));
			this.Axis2_Faulted.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem31"}, true));
			// This jumps from DataItem31 to DataItem35 because DataItem32 to DataItem34 are the
			// Axis2 lightweight tags.
			this.Axis2_HOME_MOVE.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem35"}, true));
			// The address is DataItem36, which is Axis1_Jog_V's DataItem9 plus 27.
			this.Axis2_Jog_V.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem36"}, true));
			// The address is DataItem39, skipping 37 and 38, which are the Axis2 jog lightweight
			// tags.
			this.Axis2_CLR_Faults.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem39"}, true));
			// The fault items use DataItem40 to DataItem44, which is Axis1's 13 to 17 plus 27.
			this.Axis2_FAULT1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem40"}, true));
			this.Axis2_FAULT2.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem41"}, true));
			this.Axis2_FAULT3.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem42"}, true));
			this.Axis2_FAULT4.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem43"}, true));
			this.Axis2_FAULT5.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem44"}, true));
			// The four AccessRights.All doubles use DataItem45 to DataItem48.
			this.Axis2_MT_P1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem45"}, true));
			this.Axis2_MT_V1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem46"}, true));
			this.Axis2_MT_ACC1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem47"}, true));
			this.Axis2_MT_DEC1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem48"}, true));
			// The six move items use DataItem49 to DataItem54.
			this.Axis2_MT_MOVE_1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem49"}, true));
			this.Axis2_MT_MOVE_2.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem50"}, true));
			this.Axis2_MT_MOVE_3.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem51"}, true));
			this.Axis2_MT_MOVE_4.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem52"}, true));
			this.Axis2_MT_MOVE_5.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem53"}, true));
			// DataItem54 is the last sub-item. DataItem55 to DataItem57 were given to the three
			// shared lightweight tags in their constructors.
			this.Axis2_MT_MOVE_6.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "AKD2G"}, new string[] {
                        "DataItem54"}, true));
			// Registration follows field declaration order, with each object sent to the list for
			// its type. This gives 44 GlobalDataItems and 13 LightweightTags. A field that is
			// created but not added here is left out of both base lists.
			this.GlobalDataItems.Add(this.Axis1_PL_FB);
			this.GlobalDataItems.Add(this.Axis1_VL_FB_Filtered);
			this.GlobalDataItems.Add(this.Axis1_ACTIVE);
			this.GlobalDataItems.Add(this.Axis1_Faulted);
			// The lightweight tags go into LightweightTags, between the GlobalDataItem additions,
			// so that field order is kept.
			this.LightweightTags.Add(this.Axis1_DRV_MOTIONSTAT_L0);
			this.LightweightTags.Add(this.Axis1_DRV_MOTIONSTAT_L2);
			this.LightweightTags.Add(this.Axis1_EN);
			this.GlobalDataItems.Add(this.Axis1_HOME_MOVE);
			this.GlobalDataItems.Add(this.Axis1_Jog_V);
			this.LightweightTags.Add(this.Axis1_MOTIONCNTL_JogP);
			this.LightweightTags.Add(this.Axis1_MOTIONCNTL_JogN);
			this.GlobalDataItems.Add(this.Axis1_CLR_Faults);
			this.GlobalDataItems.Add(this.Axis1_FAULT1);
			this.GlobalDataItems.Add(this.Axis1_FAULT2);
			this.GlobalDataItems.Add(this.Axis1_FAULT3);
			this.GlobalDataItems.Add(this.Axis1_FAULT4);
			this.GlobalDataItems.Add(this.Axis1_FAULT5);
			this.GlobalDataItems.Add(this.Axis1_MT_P1);
			this.GlobalDataItems.Add(this.Axis1_MT_V1);
			this.GlobalDataItems.Add(this.Axis1_MT_ACC1);
			this.GlobalDataItems.Add(this.Axis1_MT_DEC1);
			this.GlobalDataItems.Add(this.Axis1_MT_MOVE_1);
			this.GlobalDataItems.Add(this.Axis1_MT_MOVE_2);
			this.GlobalDataItems.Add(this.Axis1_MT_MOVE_3);
			this.GlobalDataItems.Add(this.Axis1_MT_MOVE_4);
			this.GlobalDataItems.Add(this.Axis1_MT_MOVE_5);
			this.GlobalDataItems.Add(this.Axis1_MT_MOVE_6);
			// The Axis2 registrations repeat the Axis1 sequence exactly.
			this.GlobalDataItems.Add(this.Axis2_PL_FB);
			this.GlobalDataItems.Add(this.Axis2_VL_FB_Filtered);
			this.GlobalDataItems.Add(this.Axis2_ACTIVE);
			this.GlobalDataItems.Add(this.Axis2_Faulted);
			this.LightweightTags.Add(this.Axis2_DRV_MOTIONSTAT_L0);
			this.LightweightTags.Add(this.Axis2_DRV_MOTIONSTAT_L2);
			this.LightweightTags.Add(this.Axis2_EN);
			this.GlobalDataItems.Add(this.Axis2_HOME_MOVE);
			this.GlobalDataItems.Add(this.Axis2_Jog_V);
			this.LightweightTags.Add(this.Axis2_MOTIONCNTL_JogP);
			this.LightweightTags.Add(this.Axis2_MOTIONCNTL_JogN);
			this.GlobalDataItems.Add(this.Axis2_CLR_Faults);
			this.GlobalDataItems.Add(this.Axis2_FAULT1);
			this.GlobalDataItems.Add(this.Axis2_FAULT2);
			this.GlobalDataItems.Add(this.Axis2_FAULT3);
			this.GlobalDataItems.Add(this.Axis2_FAULT4);
			this.GlobalDataItems.Add(this.Axis2_FAULT5);
			this.GlobalDataItems.Add(this.Axis2_MT_P1);
			this.GlobalDataItems.Add(this.Axis2_MT_V1);
			this.GlobalDataItems.Add(this.Axis2_MT_ACC1);
			this.GlobalDataItems.Add(this.Axis2_MT_DEC1);
			this.GlobalDataItems.Add(this.Axis2_MT_MOVE_1);
			this.GlobalDataItems.Add(this.Axis2_MT_MOVE_2);
			this.GlobalDataItems.Add(this.Axis2_MT_MOVE_3);
			this.GlobalDataItems.Add(this.Axis2_MT_MOVE_4);
			this.GlobalDataItems.Add(this.Axis2_MT_MOVE_5);
			this.GlobalDataItems.Add(this.Axis2_MT_MOVE_6);
			// The three shared lightweight tags are registered last.
			this.LightweightTags.Add(this.DRV_NVSAVE);
			this.LightweightTags.Add(this.DRV_DIS);
			this.LightweightTags.Add(this.DRV_STOP);
			// PollGroup1 gets the shortest Interval, 100. Its Name must stay equal to the
			// "PollGroup1" string passed to all 44 GlobalDataItems, because that string is the
			// only link shown between the items and this group.
			this.PollGroup1.Interval = 100;
			this.PollGroup1.Name = "PollGroup1";
			// PollGroup2 to PollGroup5 each get an Interval of 500, and each Name equals its field
			// name.
			this.PollGroup2.Interval = 500;
			this.PollGroup2.Name = "PollGroup2";
			this.PollGroup3.Interval = 500;
			this.PollGroup3.Name = "PollGroup3";
			this.PollGroup4.Interval = 500;
			this.PollGroup4.Name = "PollGroup4";
			this.PollGroup5.Interval = 500;
			this.PollGroup5.Name = "PollGroup5";
			// The groups are added in order 1 to 5, after their Interval and Name are set. All of
			// this happens before EndInit.
			this.PollGroups.Add(this.PollGroup1);
			this.PollGroups.Add(this.PollGroup2);
			this.PollGroups.Add(this.PollGroup3);
			this.PollGroups.Add(this.PollGroup4);
			this.PollGroups.Add(this.PollGroup5);
		}

		/// <summary>
		/// This constructs a MultiLanguageResourceManager for the Tags type and keeps no reference
		/// to it, so any effect comes from that constructor. It is reached from the Tags
		/// constructor and from the protected ApplyLanguage.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The type is written as typeof(Tags) rather than GetType(), so a derived class still
			// passes the Tags type here.
			new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Tags));
		}
		
		#region ISupportMultiLanguage
		
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// ISupportMultiLanguage reference and not through a Tags reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
		{
			// This forwards to the protected virtual method, so a derived class can change
			// language handling by overriding ApplyLanguage while interface callers reach that
			// override.
			this.ApplyLanguage();
		}
		
		/// <summary>
		/// This is the override point for derived classes, and the constructor does not call it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void ApplyLanguage()
		{
			// An override that does not call base.ApplyLanguage skips the resource manager
			// creation done here.
			this.ApplyLanguageInternal();
		}
		#endregion
	}
}
