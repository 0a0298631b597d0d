namespace Siemens.Automation.TcGateway.Impl.UI
{
	using Siemens.Automation.UI.Controls.Grid;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;

	/// <summary>
	/// For projects grid this class is inherited from View data to display list of Garsato Projects.
	/// </summary>
	internal class TcProjectsGridViewData : ViewData
	{
		#region Field Definition
		/// <summary>
		/// Defines the member is selected property.
		/// </summary>
		private const string m_IsSelectedProperty = "IsSelected";

		/// <summary>
		/// Defines the member Name.
		/// </summary>
		private const string m_Name = "Name";

		/// <summary>
		/// Defines the member select project.
		/// </summary>
		private const string m_SelectProject = "SelectProject";

		/// <summary>
		/// Defines the member row caption.
		/// </summary>
		private const string m_RowCaption = "RowCaption";

		/// <summary>
		/// Defines the member unique row Index.
		/// </summary>
		private int m_UniqueRowIndex;

		/// <summary>
		/// Defines the member index.
		/// </summary>
		private int m_Index;
		#endregion

		#region Public Methods

		/// <summary>
		/// Initializes the garsato projects grid.
		/// </summary>
		/// <param name="projectsList">The projects list.</param>
		/// <param name="previouslySelectedProjects">The previously selected projects.</param>
		internal void InitializeProjectsGrid(Dictionary<string, string> projectsList, Dictionary<string, string> previouslySelectedProjects)
		{
			if (projectsList == null)
			{
				return;
			}

			// Columns must exist before rows are inserted, because InsertRow adds cell entries for
			// them.
			AddColumns();
			AddRows(projectsList, previouslySelectedProjects);
		}

		/// <summary>
		/// Inserts the row.
		/// </summary>
		/// <param name="startingRowIdent">The starting row ident.</param>
		/// <param name="directionFlag">if set to <c>true</c>  direction flag.</param>
		/// <param name="newRowIdent">The new row ident.</param>
		/// <param name="unaffectedColumns">The unaffected columns.</param>
		/// <returns>The IArea data.</returns>
		public override IAreaData InsertRow(object startingRowIdent, bool directionFlag, object newRowIdent, IList unaffectedColumns)
		{
			// A null identifier inserts nothing and returns null; AddRows would then fail when it
			// reads ContainedArea.
			if (newRowIdent == null)
			{
				return null;
			}

			ProjectGridRowIdentifier projectData = (ProjectGridRowIdentifier)newRowIdent;
			TcProjectsData gridRow = new TcProjectsData(projectData.IsPreviouslySelected, projectData.DisplayName, m_UniqueRowIndex);
			// The row header caption comes from m_Index, which is never reset, so a second call to
			// InitializeProjectsGrid continues the numbering.
			RowHeaderObject headerObject = new RowHeaderObject(m_Index.ToString(CultureInfo.InvariantCulture));
			m_Index++;
			IAreaData newArea = base.InsertRow(startingRowIdent, directionFlag, gridRow, null);
			ArrayList arrayListRow = (ArrayList)this.RowCellAssoc[gridRow];
			// These two entries are appended after the cells created by the base insert, matching
			// the check box, Name and row header columns in that order.
			arrayListRow.Add(gridRow);
			arrayListRow.Add(headerObject);

			return newArea;
		}

		#region Private Method
		/// <summary>
		/// Adds the rows to the Projects grid.
		/// </summary>
		/// <param name="projectsList">The projects list.</param>
		/// <param name="previouslySelectedProjects">The previously selected projects.</param>
		private void AddRows(Dictionary<string, string> projectsList, Dictionary<string, string> previouslySelectedProjects)
		{
			object refGridRow = AreaDescription.TopRow;
			m_UniqueRowIndex = 0;
			// One identifier instance is reused for every row; InsertRow copies its fields into a
			// new TcProjectsData, so mutating it afterwards does not affect rows already added.
			ProjectGridRowIdentifier projectGridRowIdentifier = new ProjectGridRowIdentifier();
			for (int index = 0; index < projectsList.Count; index++)
			{
				// previouslySelectedProjects must not be null here, because Any throws on a null
				// source.
				bool isPreviouslySelected = previouslySelectedProjects.Any(x => x.Key == projectsList.ElementAt(index).Key);
				// The display text joins key and value, for example key "P01" and value "Pump"
				// give "P01-Pump".
				projectGridRowIdentifier.DisplayName = projectsList.ElementAt(index).Key + "-" + projectsList.ElementAt(index).Value;
				projectGridRowIdentifier.IsPreviouslySelected = isPreviouslySelected;
				m_UniqueRowIndex = index;
				IAreaData area = InsertRow(refGridRow, true, projectGridRowIdentifier, null);
				// Each new row becomes the anchor for the next insert, so the rows keep the
				// dictionary's enumeration order.
				refGridRow = ((object[])area.ContainedArea.RowIdentifiers)[0];
			}
		}

		/// <summary>
		/// Adds the columns to grid.
		/// </summary>
		private void AddColumns()
		{
			AddColumn(m_SelectProject, m_IsSelectedProperty, null, 0);
			AddColumn(m_Name, m_Name, null, 0);
			// The last argument differs from the other columns (1 instead of 0), and the
			// "_rowheadercolumn_" identifier is bound to the RowCaption property.
			AddColumn("_rowheadercolumn_", m_RowCaption, null, 1);
		}
		#endregion
		#endregion
	}
}
