namespace AxCTLISTLib.Example {
	using System;

	class Program {
		static void Main() {
			AxctList list = new AxctList();
			list.ItemClick += (sender, e) => Console.WriteLine("ItemClick: item " + e.nIndex + ", column " + e.nColumn);
			list.KeyPressEvent += (sender, e) => {
				Console.WriteLine("KeyPressEvent: " + (char)e.keyAscii + ", made upper case");
				e.keyAscii = (System.Int16)char.ToUpper((char)e.keyAscii);
			};

			// No ActiveX control runs here, so this plays the control's part and calls the sink.
			AxctListEventMulticaster control = new AxctListEventMulticaster(list);
			control.ItemClick(3, 1);
			System.Int16 keyAscii = (System.Int16)'q';
			control.KeyPress(ref keyAscii);
			Console.WriteLine("The control gets back: " + (char)keyAscii);
		}
	}
}
