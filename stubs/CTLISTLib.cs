// Stand-in for the interop assembly Interop.CTLISTLib that the type-library importer makes from
// the list control, a Windows-only ActiveX binary that can't be had here. It holds only the
// control's event interface, with the members that AxctListEventMulticaster implements.
namespace CTLISTLib {
	public interface _DctListEvents {
		void CellOver(int nIndex,System.Int16 nColumn);
		void ColumnSorted(System.Int16 nColumn,bool bSorted);
		void PrePrint(System.Int16 nPapaerSize,System.Int16 nOrientation);
		void FirstDraw();
		void AfterLabelEdit(int nIndex,string strText);
		void BeforeLabelEdit(int nIndex);
		void ColumnResize(System.Int16 nColumn,System.Int16 nWidth);
		void PreSort(System.Int16 nColumn);
		void DropList(int nIndex,System.Int16 nColumn);
		void DragList(int nIndex,System.Int16 nColumn);
		void Change(int nIndex);
		void StartDragOut();
		void RightClick(int nIndex,System.Int16 nColumn);
		void HeaderDblClick(System.Int16 nColumn);
		void ItemDblClick(int nIndex,System.Int16 nColumn);
		void HeaderClick(System.Int16 nColumn);
		void CheckClick(int nIndex,System.Int16 nColumn,System.Int16 nValue);
		void SetTips(int nIndex);
		void ItemClick(int nIndex,System.Int16 nColumn);
		void CtrlError(System.Int16 nError,int nPosn);
		void MouseUp(System.Int16 button,System.Int16 shift,int x,int y);
		void MouseMove(System.Int16 button,System.Int16 shift,int x,int y);
		void MouseDown(System.Int16 button,System.Int16 shift,int x,int y);
		void KeyUp(ref System.Int16 keyCode,System.Int16 shift);
		void KeyPress(ref System.Int16 keyAscii);
		void KeyDown(ref System.Int16 keyCode,System.Int16 shift);
		void DblClick();
		void Click();
	}
}
