using System;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;

namespace RENDAZO.Tabellen
{
	/// <summary>
	/// DataGrid whose column header height can be set, by writing the grid's non-public
	/// "headerFontHeight" field.
	/// </summary>
	public class DataGridTitelGross : DataGrid
	{

		#region Consts
		private Int32 mColumnHeaderHeight = 60;
		#endregion
		
		#region Public Constructors
        public DataGridTitelGross()
		{
		}
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Value in pixel, a value smaller than zero leaves the header size unchanged
		/// </summary>
        [Description("Sets the column header height in pixels"),
        DefaultValueAttribute(30),
        Browsable(true),
        Category("Layout")]
        public Int32 ColumnHeaderHeight
        {
            get {return mColumnHeaderHeight;}
            set 
            {
                mColumnHeaderHeight = value;
                // Forces a layout pass so that the new height shows at once.
                this.OnLayout(null);
            }
		}
		#endregion
		
		#region Protected Methods
		/// <summary>
		/// Mono's DataGrid answers the first row of an empty list (position change) before it has
		/// made its rows and fails in GetCellBounds; the rows are made first here.
		/// </summary>
		protected override void OnDataSourceChanged(EventArgs e)
		{
			base.OnDataSourceChanged(e);
			MethodInfo lGridHandler = typeof(DataGrid).GetMethod("OnListManagerPositionChanged", BindingFlags.NonPublic | BindingFlags.Instance);
			FieldInfo lListManager = typeof(DataGrid).GetField("list_manager", BindingFlags.NonPublic | BindingFlags.Instance);
			if (lGridHandler == null || lListManager == null || lListManager.GetValue(this) == null) return;
			CurrencyManager lCM = (CurrencyManager)lListManager.GetValue(this);
			EventHandler lGrid = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, lGridHandler);
			lCM.PositionChanged -= new EventHandler(ZeilenVorPosition);
			lCM.PositionChanged -= lGrid;
			lCM.PositionChanged += new EventHandler(ZeilenVorPosition);
			lCM.PositionChanged += lGrid;
			// A DataView given another table (one view behind two grids) only tells its metadata
			// changed, and Mono's grid kept its old rows.
			lCM.MetaDataChanged -= new EventHandler(ZeilenVorPosition);
			lCM.MetaDataChanged += new EventHandler(ZeilenVorPosition);
			lCM.ListChanged -= new ListChangedEventHandler(ZeileGeaendert);
			lCM.ListChanged += new ListChangedEventHandler(ZeileGeaendert);
		}

		private void ZeilenVorPosition(object sender, EventArgs e)
		{
			// An emptied list (a register reloading its rows): Mono's grid first moves its current
			// cell to the first column and then hides that column's edit box, so the box being
			// edited stood on over the new rows. The edit is ended while the current cell is right,
			// if its column is still in the style (a style rebuilt before the reload may be shorter).
			DataGridTableStyle lStil = (DataGridTableStyle)typeof(DataGrid).GetProperty("CurrentTableStyle", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this, null);
			if (((CurrencyManager)sender).Count == 0 && CurrentCell.ColumnNumber < lStil.GridColumnStyles.Count) CancelEditing();
			Array lRows = (Array)typeof(DataGrid).GetField("rows", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
			if (lRows == null || lRows.Length < ((CurrencyManager)sender).Count)
				typeof(DataGrid).GetMethod("RecreateDataGridRows", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, new object[] { true });
		}

		/// <summary>
		/// Mono's grid fills the current cell's edit box when a row is added, before its values are
		/// set (the calculation's result rows), and shows that text again; a change of that row from
		/// elsewhere starts the edit again, so the box shows the row's value.
		/// </summary>
		private void ZeileGeaendert(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex == CurrentRowIndex && !ContainsFocus)
				typeof(DataGrid).GetMethod("Edit", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(this, null);
		}

		/// <summary>
		/// Mono's grid sorts at a header click by its own AllowSorting, not by that of the table
		/// style it shows; the style's is taken over before the click.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (HitTest(e.X, e.Y).Type == HitTestType.ColumnHeader)
				AllowSorting = ((DataGridTableStyle)typeof(DataGrid).GetProperty("CurrentTableStyle", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this, null)).AllowSorting;
			base.OnMouseDown(e);
		}

		/// <summary>
		/// Mono's grid moves on at the Tab key and then hands the Tab's character to the edit box
		/// just left, which marks that box as typed into: the next row entering its column got
		/// its old text. The character is dropped here.
		/// </summary>
		protected override bool ProcessKeyPreview(ref Message m)
		{
			if (m.Msg == 0x102 && (int)m.WParam == 9) return true;
			return base.ProcessKeyPreview(ref m);
		}

		/// <summary>
		/// The height is set again before every layout, because the base grid may recompute its
		/// header size.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs levent)
		{
			SetColumnHeaderSize();
			base.OnLayout(levent);
		}
		#endregion
		
		#region Private Methods
		private void SetColumnHeaderSize()
		{
			try
			{
                DataGrid lDataGrid = new DataGrid();
                // The field is looked up through reflection on the base DataGrid type; if it
                // cannot be found, lFieldInfo is null and the exception goes to the catch.
                FieldInfo lFieldInfo = lDataGrid.GetType().GetField("headerFontHeight", BindingFlags.NonPublic | BindingFlags.Instance);
                // Mono's DataGrid has no such field: there the header keeps the grid's own height.
                if (lFieldInfo == null) return;
                Int32 lValue = (Int32)lFieldInfo.GetValue(this);

                // A negative value leaves the header height as the grid set it.
                if (mColumnHeaderHeight >= 0)
                    lFieldInfo.SetValue(this, ColumnHeaderHeight);
			}
			catch (Exception ex)
			{
				Debug.Assert(false, ex.ToString());
				throw ex;
			}
		}
		#endregion
	}
}
