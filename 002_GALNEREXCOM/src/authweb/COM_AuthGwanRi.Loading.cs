/*
 * Runs the role screen's loading side. A radio button picks group, user or department search mode,
 * which refills combo2 and hides or shows columns of ultraGrid2. Activating a role row in
 * ultraGrid1 loads that role's current users, deleted users and assigned resources into
 * ultraGrid3, ultraGrid7 and the tree grid ultraGrid5. combo6 loads a resource menu tree into
 * ultraGrid4. Both trees are built by ConvertHelper into a related DataSet, whose child bands are
 * then laid out through the static BaseUltraGrid.UltraGrid_Bind_Data. Unsaved-change flags, read
 * with fGetRoleInfoChange and set with fSetRoleInfoChange, keep a new role from loading over
 * pending edits.
 */
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Taldavia.Fx.Base;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;
using Taldavia.Common.Biz;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GALNEREX.COM.authweb
{
	public partial class COM_AuthGwanRi : baseForm
	{
		#region 롤 정보
		#region 라디오그룹
		private void radio1_ValueChanged(object sender, System.EventArgs e)
		{
			Hashtable htItem = null;

			UltraGridBand ultraBand = ultraGrid2.DisplayLayout.Bands[0];

			try
			{
				// The radio value picks one of three modes: G, U or D. Any other value leaves the
				// combo, the columns and input1 unchanged.
				string sType = UltraHelper.GetControlValue(radio1);

				if (sType == "G")
				{
					combo2.Items.Clear();
					htItem = new Hashtable();

					// Keys and captions are passed as matching comma lists, so key 02 pairs with
					// 그룹코드 and 01 with 그룹명. The default "01" set below must be one of these keys.
					htItem = CmmnCombo_Biz.GetCommonCombo("02,01", "그룹코드,그룹명", "");
					combo2.ValueList = ConvertHelper.ConvertHashtableToValueList(htItem);
					UltraHelper.SetControlValue(combo2, "01");

					// Group mode shows only the first two columns of ultraGrid2's root band. User
					// mode shows all five, and department mode shows only columns 3 and 4.
					ultraBand.Columns[0].Hidden = false;
					ultraBand.Columns[1].Hidden = false;
					ultraBand.Columns[2].Hidden = true;
					ultraBand.Columns[3].Hidden = true;
					ultraBand.Columns[4].Hidden = true;
					// The search text is cleared and focused so the next search starts fresh in
					// the new mode.
					UltraHelper.SetControlValue(input1, "");
					input1.Focus();
				}
				else if (sType == "U")
				{
					combo2.Items.Clear();
					htItem = new Hashtable();

					htItem = CmmnCombo_Biz.GetCommonCombo("02,01", "사용자ID,사용자명", "");
					combo2.ValueList = ConvertHelper.ConvertHashtableToValueList(htItem);
					UltraHelper.SetControlValue(combo2, "01");

					ultraBand.Columns[0].Hidden = false;
					ultraBand.Columns[1].Hidden = false;
					ultraBand.Columns[2].Hidden = false;
					ultraBand.Columns[3].Hidden = false;
					ultraBand.Columns[4].Hidden = false;
					UltraHelper.SetControlValue(input1, "");
					input1.Focus();
				}
				else if (sType == "D")
				{
					combo2.Items.Clear();
					htItem = new Hashtable();

					// Department mode uses single-digit keys 3, 1 and 2, so its default is "2"
					// (부서명), not "01".
					htItem = CmmnCombo_Biz.GetCommonCombo("3,1,2", "약어명,부서코드,부서명", "");
					combo2.ValueList = ConvertHelper.ConvertHashtableToValueList(htItem);
					UltraHelper.SetControlValue(combo2, "2");

					ultraBand.Columns[0].Hidden = true;
					ultraBand.Columns[1].Hidden = true;
					ultraBand.Columns[2].Hidden = true;
					ultraBand.Columns[3].Hidden = false;
					ultraBand.Columns[4].Hidden = false;
					UltraHelper.SetControlValue(input1, "");
					input1.Focus();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{

			}
		}
		#endregion
		private void ultraGrid1_AfterRowActivate(object sender, System.EventArgs e)
		{
			Hashtable ht = null;
			DataRow dr = null;
			DataTable dt = null;

			try
			{
				// The four change flags are read from shared form state that other handlers set to
				// "Y" when the grids are edited, for example ultraGrid5_AfterCellUpdate for
				// "roleresc".
				string sRoleUser01 = this.fGetRoleInfoChange("roleuser").ToString();
				string sRoleCode01 = this.fGetRoleInfoChange("rolecode").ToString();
				string sRoleResc01 = this.fGetRoleInfoChange("roleresc").ToString();
				string sDelRoleUser01 = this.fGetRoleInfoChange("delroleuser").ToString();

				//신규로 변경된 정보가 있을 경우 해당 정보 저장 여부 확인
				if (sRoleUser01 == "Y" || sRoleCode01 == "Y" || sRoleResc01 == "Y" || sDelRoleUser01 == "Y")
				{
					MessageBoxs.InformationBox("새로운 롤 정보를 조회하기 전에 이전에 작업한 내용을 저장해 주세요.");
					return;
				}

				dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);
				// Nothing reads irow further on in this handler.
				int irow = UltraHelper.GetActiveRowIndex(ultraGrid1);
				bool isdata = false;

				if (dr == null)
				{
					return;
				}

				string sRoleCode = dr["rolecode"].ToString();
				ht = new Hashtable();
				ht.Add("rolecode", sRoleCode);
				// The service receives the selected role's code plus a fixed "-" for cond2.
				ht.Add("cond2", "-");

				dsReq = new DsRequest(ClassName);
				dsReq.htParam = ht;

				dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:getRoleURList";
				// The response must contain the tables cur_roleuser, del_roleuser and
				// cur_roleresc, because each is read by name below.
				dsRes = baseExtension.SelectCommand(dsReq);

				if (dsRes.strResultCode != "0")
				{
					MessageBoxs.WarningBox(dsRes.strMessage);
					return;
				}

				//우측 그리드 1 - 사용자 정보
				if (dsRes.DsResult.Tables["cur_roleuser"].Rows.Count > 0)
				{
					ultraGrid3.DataSource = dsRes.DsResult.Tables["cur_roleuser"];
					isdata = true;
				}
				else
				{
					// An empty result resets the grid instead of binding an empty table, so rows
					// from the previously selected role do not stay visible.
					UltraGridHelper.InitGridControl(ultraGrid3);
					isdata = false;
				}

				//우측 그리드 1 - 사용자 정보(삭제 테이블)
				if (dsRes.DsResult.Tables["del_roleuser"].Rows.Count > 0)
				{
					ultraGrid7.DataSource = dsRes.DsResult.Tables["del_roleuser"];
					isdata = true;

				}
				else
				{
					UltraGridHelper.InitGridControl(ultraGrid7);
					isdata = false;
				}

				//우측 그리드 2 - 롤 리소스 정보
				if (dsRes.DsResult.Tables["cur_roleresc"].Rows.Count > 0)
				{
					// The resource tree is rebuilt on both branches; only the isdata value
					// differs.
					fGrid5TreeSetting(dsRes);
					isdata = true;
				}
				else
				{
					// 빈 목록도 같은 계층으로 바인딩해야 메뉴부여가 레벨별 밴드에 추가할 수 있다.
					fGrid5TreeSetting(dsRes);
					isdata = false;
				}

				// isdata holds only the value set by the last branch, which is the resource-table
				// check.
				if (!isdata)
				{
					UltraHelper.SetControlValue(sbMessage, "요청하신 자료가 존재하지 않습니다.");
				}

				// fEnableControl runs only after a successful load. The early returns above skip
				// it.
				this.fEnableControl();
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns a one-column table holding each distinct value of FieldName in ascending order.
		/// It works by sorting the rows and keeping a value only when it differs from the one kept
		/// before it. For example, B, A, B sorts to A, B, B and yields A, B.
		/// </summary>
		public DataTable SelectDistinct(string TableName, DataTable SourceTable, string FieldName)
		{
			DataTable dt = new DataTable(TableName);
			dt.Columns.Add(FieldName, SourceTable.Columns[FieldName].DataType);

			object LastValue = null;
			// 컬럼을 정렬하여 DataSource에 바인딩하는 방식이기에
			// Distinct에 필요한 처리 로직이 구축 되어 있다
			foreach (DataRow dr in SourceTable.Select("", FieldName))
			{
				// LastValue is null only before the first row, so the first sorted row is always
				// added. A DBNull value is not null, so it is compared through ColumnEqual.
				if (LastValue == null || !(ColumnEqual(LastValue, dr[FieldName])))
				{
					LastValue = dr[FieldName];
					dt.Rows.Add(new object[] { LastValue });
				}
			}
			return dt;
		}

		/// <summary>
		/// Treats two DBNull values as equal and DBNull against any other value as unequal. All
		/// other values are compared with Equals, so the boxed types must match: int 1 and long 1
		/// are not equal.
		/// </summary>
		private bool ColumnEqual(object A, object B)
		{
			// Compares two values to see if they are equal. Also compares DB.NULL.NullValue.
			if (A == DBNull.Value && B == DBNull.Value)
			{
				return true;
			}
			if (A == DBNull.Value || B == DBNull.Value)
			{
				return false;
			}
			return A.Equals(B);
		}

		private void fGrid5TreeSetting(DsResponse dsRes)
		{
			try
			{
				string strRelHierarchyName = "relHierarchy";

				// The resource table is turned into a DataSet of related tables, one per tree
				// level, keyed by code and uppercode.
				DataSet ds = fnGrid5MakeRelHierarchy(strRelHierarchyName, dsRes.DsResult.Tables["cur_roleresc"]);

				ultraGrid5.DataSource = ds;

				int nCount = ds.Tables.Count;

				// With nCount tables, this configures the bands named relHierarchy1 through
				// relHierarchy(nCount-1). For example, 3 tables give relHierarchy1 and
				// relHierarchy2. The band names must match the names the hierarchy builder gives
				// its relations.
				for (int i = 0; i < nCount - 1; i++)
				{
					this.InitGrid5RelHierarchyGridBand(ultraGrid5.DisplayLayout.Bands[strRelHierarchyName + (i + 1).ToString()]);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{

			}
		}

		private DataSet fnGrid5MakeRelHierarchy(string strRelHierarchyName, DataTable dt)
		{
			DataSet dsRel = null;
			Hashtable htRelationInfo = null;
			Hashtable htSortInfo = null;
			Hashtable htFieldInfo = null;
			Hashtable htcol = null;

			try
			{
				if (string.IsNullOrEmpty(strRelHierarchyName))
				{
					strRelHierarchyName = "relHierarchy";
				}

				htRelationInfo = new Hashtable();
				// levl gives each row's depth, and the tree is cut at three levels. Rows are
				// sorted by code and linked to their parent through uppercode.
				htRelationInfo.Add("LevelColumn", "levl");
				htRelationInfo.Add("MaxDepth", "3");

				htSortInfo = new Hashtable();
				htSortInfo.Add("OrderByExpression", "code");

				htFieldInfo = new Hashtable();
				htFieldInfo.Add("KeyColumnName", "code");
				htFieldInfo.Add("UpKeyColumnName", "uppercode");

				dsRel = ConvertHelper.ConvertDataTableToHierarchyDataSet2(strRelHierarchyName, dt, htRelationInfo, htSortInfo, htFieldInfo);

				return dsRel;
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{

			}
		}

		void InitGrid5RelHierarchyGridBand(UltraGridBand ultraBand)
		{
			Hashtable htItemInfo = null;
			BaseUltraGrid ult = null;

			try
			{
				ult = new BaseUltraGrid();

				// UltraGrid_Bind_Data is static and shared. Every setting must be assigned before
				// Gv_InitGridView reads it, and each call overwrites what the previous band set.
				// All comma-separated and ^-separated lists must have exactly ColCount entries in
				// ColumnKey order.
				BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 16;
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "levl,tempstat,rolecode,roleseq,asgnrescname,asgnresccode,upresccode,asgnrescflag,d,r,x,roleflag,roleflagcp,stat,asgnresccodeseq,upresccodeseq";
				BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "레벨" +
															 "^" + "상태" +
															 "^" + "롤코드" +
															 "^" + "롤시퀀스" +
															 "^" + "리소스이름" +
															 "^" + "리소스코드" +
															 "^" + "상위리소스" +
															 "^" + "리소스종류" +
															 "^" + "거부" +
															 "^" + "읽기" +
															 "^" + "실행" +
															 "^" + "roleflag" +
															 "^" + "roleflagcp" +
															 "^" + "tempstat" +
															 "^" + "asgnresccodeseq" +
															 "^" + "upresccodeseq";

				// Empty style entries are plain cells; cbo makes a combo column and chk a check
				// box. The three chk columns (d, r, x) are the 거부, 읽기 and 실행 rights.
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",cbo,,,,,,cbo,chk,chk,chk,,,cbo,,";
				// A width of 0 keeps a column in the band but out of sight. Only 상태, the resource
				// name and code, and the three check columns get a visible width.
				BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,40,0,0,144,120,0,0,32,32,32,0,0,0,0,0";
				BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "true,false,true,true,false,false,true,true,true,true,true,true,true,true,true,true";
				BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,center,center,left,center,center,center,center,center,center,center,center,center,center,center";

				//Col 2 
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new System.Collections.Generic.Dictionary<string, System.Collections.Hashtable>();

				htItemInfo = new Hashtable();
				htItemInfo.Add("-", "-");
				htItemInfo.Add("I", "신규");
				htItemInfo.Add("U", "수정");
				htItemInfo.Add("D", "삭제");
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("tempstat", htItemInfo);

				htItemInfo = new Hashtable();
				htItemInfo = CmmnCombo_Biz.GetCommonCombo("R,A", "리소스,서비스", "");
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("asgnrescflag", htItemInfo);

				htItemInfo = new Hashtable();
				htItemInfo = CmmnCombo_Biz.GetCommonCombo("-,I,U,D", "-,신규,수정,삭제", "");
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("stat", htItemInfo);

				ult.Gv_InitGridView(ultraBand);
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				ult = null;
			}
		}
		#endregion

		#region 리소스 정보
		/// <summary>
		/// 거부/읽기/실행 변경시 상태 수정(U) : 저장 대상이 된다
		/// </summary>
		private void ultraGrid5_AfterCellUpdate(object sender, CellEventArgs e)
		{
			// The edited cell's bound DataRow is changed directly, so the new state is kept in the
			// grid's data source.
			DataRow dr = (e.Cell.Row.ListObject as DataRowView).Row;
			string key = e.Cell.Column.Key;
			if ((key == "d" || key == "r" || key == "x") && dr["tempstat"].ToString() == "-")
			{
				dr["tempstat"] = "U";
				// Setting roleresc to "Y" makes ultraGrid1_AfterRowActivate refuse to load another
				// role until this change is saved.
				fSetRoleInfoChange("roleresc", "Y");
			}
		}

		private void combo6_ValueChanged(object sender, System.EventArgs e)
		{
			Hashtable ht = null;

			try
			{
				// A negative value means no target row is selected; the helper itself handles the
				// message, so the handler just stops.
				int introw = this.fGridNotSelectMessage();
				if (introw < 0)
					return;

				string comboValue = UltraHelper.GetControlValue(combo6);
				// An empty combo value sends no request and leaves ultraGrid4 as it is.
				if (!string.IsNullOrEmpty(comboValue))
				{
					ht = new Hashtable();
					ht.Add("cond1", "-");
					ht.Add("cond2", comboValue);

					dsReq = new DsRequest(ClassName);
					dsReq.htParam = ht;
					// This query is addressed by commandId, while the role query above uses ApiId.
					dsReq.commandId = "AuthMap.getRescMNListStmt";

					dsRes = baseExtension.SelectCommand(dsReq);

					if (dsRes.strResultCode != "0")
					{
						MessageBoxs.WarningBox(dsRes.strMessage);
						return;
					}

					// On an empty result the tree grid is reset and the status bar message is
					// shown, instead of binding an empty hierarchy.
					if (dsRes.dtRowCount > 0)
					{
						fGridTreeSetting(dsRes);
					}
					else
					{
						UltraHelper.SetControlValue(sbMessage, "요청하신 자료가 존재하지 않습니다.");
						UltraGridHelper.InitGridControl(ultraGrid4);
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{

			}
		}

		private void fGridTreeSetting(DsResponse dsRes)
		{
			try
			{
				string strRelHierarchyName = "relHierarchy";

				DataSet ds = fnMakeRelHierarchy(strRelHierarchyName, dsRes.DtFirstResult);

				ultraGrid4.DataSource = ds;

				int nCount = ds.Tables.Count;

				// The same band-naming rule as in fGrid5TreeSetting applies: bands relHierarchy1
				// through relHierarchy(nCount-1) get the resource-menu layout.
				for (int i = 0; i < nCount - 1; i++)
				{
					this.InitRelHierarchyGridBand(ultraGrid4.DisplayLayout.Bands[strRelHierarchyName + (i + 1).ToString()]);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{

			}
		}

		private DataSet fnMakeRelHierarchy(string strRelHierarchyName, DataTable dt)
		{
			DataSet dsRel = null;
			Hashtable htRelationInfo = null;
			Hashtable htSortInfo = null;
			Hashtable htFieldInfo = null;

			try
			{
				if (string.IsNullOrEmpty(strRelHierarchyName))
				{
					strRelHierarchyName = "relHierarchy";
				}

				htRelationInfo = new Hashtable();
				htRelationInfo.Add("LevelColumn", "levl");
				htRelationInfo.Add("MaxDepth", "3");

				htSortInfo = new Hashtable();
				// The menu tree is keyed by menu_resccode and linked to its parent through
				// menu_upresccode. Like the role resource tree, it is cut at three levels of levl.
				htSortInfo.Add("OrderByExpression", "menu_resccode");

				htFieldInfo = new Hashtable();
				htFieldInfo.Add("KeyColumnName", "menu_resccode");
				htFieldInfo.Add("UpKeyColumnName", "menu_upresccode");

				dsRel = ConvertHelper.ConvertDataTableToHierarchyDataSet2(strRelHierarchyName, dt, htRelationInfo, htSortInfo, htFieldInfo);

				return dsRel;
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{

			}
		}

		void InitRelHierarchyGridBand(UltraGridBand ultraBand)
		{
			BaseUltraGrid ult = null;

			try
			{
				ult = new BaseUltraGrid();
				// Only the name and code columns get a visible width. The other seven are zero
				// width and editable.
				BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 9;
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "menu_rescname,menu_resccode,menu_uprescname,menu_upresccode,resc_rescid,menu_svrccode,levl,tempstat,viewstat";
				BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "명^코드^상위리소스이름^상위리소스코드^리소스아이디^서비스코드^레벨^tempstat^viewstat";
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,,,,";
				BaseUltraGrid.UltraGrid_Bind_Data.Width = "164,140,0,0,0,0,0,0,0";
				BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,true,true,true,true,true,true,true";
				BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center,center,center,center,center,center,center";
				ult.Gv_InitGridView(ultraBand);
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				ult = null;
			}
		}
		#endregion
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit dispose, not during finalization, and the
			// base form then releases its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
