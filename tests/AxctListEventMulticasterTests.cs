/*
 * Tests stand in for the control by calling AxctListEventMulticaster's sink methods directly, then
 * check what AxctList raises. One test attaches a recorder to every declared event, so any event
 * raised, not just the expected one, shows up. The others check argument order, the sender, and
 * that key codes changed by handlers reach the caller's ref variable.
 */
namespace AxCTLISTLib.Tests {
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using Xunit;

	// The control's part is played by calling the sink as the control would.
	public class AxctListEventMulticasterTests {
		/// <summary>
		/// Handle takes object parameters, so this one method can bind to each event's delegate
		/// type, and the name field shows which event fired.
		/// </summary>
		class Recorder {
			public string name;
			public List<string> raised;
			public List<object> senders;
			public void Handle(object sender, object e) {
				this.raised.Add(this.name);
				this.senders.Add(sender);
			}
		}

		[Fact]
		public void EveryCallbackRaisesTheEventOfItsOwnName() {
			EventInfo[] events = typeof(AxctList).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			MethodInfo[] callbacks = typeof(CTLISTLib._DctListEvents).GetMethods();
			// Both counts are 28, so each callback should raise exactly one event.
			Assert.Equal(28, callbacks.Length);
			Assert.Equal(28, events.Length);
			foreach (MethodInfo callback in callbacks) {
				// A fresh list and fresh logs per callback keep one callback's raises out of the
				// next one's check.
				AxctList list = new AxctList();
				List<string> raised = new List<string>();
				List<object> senders = new List<object>();
				foreach (EventInfo ev in events) {
					Recorder recorder = new Recorder { name = ev.Name, raised = raised, senders = senders };
					ev.AddEventHandler(list, Delegate.CreateDelegate(ev.EventHandlerType, recorder, typeof(Recorder).GetMethod("Handle")));
				}
				List<object> args = new List<object>();
				foreach (ParameterInfo p in callback.GetParameters()) {
					// For a ref parameter the element type is used; value types get their zero
					// value, and strings get null.
					Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
					args.Add(t.IsValueType ? Activator.CreateInstance(t) : null);
				}
				callback.Invoke(new AxctListEventMulticaster(list), args.ToArray());
				// Where AxctList has no event named like the callback, the event carries an
				// "Event" suffix, as KeyPress raises KeyPressEvent.
				string expected = Array.Exists(events, ev => ev.Name == callback.Name) ? callback.Name : callback.Name + "Event";
				Assert.Equal(new[] { expected }, raised);
				Assert.Same(list, senders[0]);
			}
		}

		[Fact]
		public void ListEventsCarryTheirArgumentsInOrder() {
			AxctList list = new AxctList();
			AxctListEventMulticaster sink = new AxctListEventMulticaster(list);
			_DctListEvents_ItemClickEvent click = null;
			_DctListEvents_CheckClickEvent check = null;
			_DctListEvents_AfterLabelEditEvent edit = null;
			list.ItemClick += (sender, e) => click = e;
			list.CheckClick += (sender, e) => check = e;
			list.AfterLabelEdit += (sender, e) => edit = e;
			sink.ItemClick(5, 2);
			sink.CheckClick(7, 3, 1);
			sink.AfterLabelEdit(4, "renamed");
			// The Int16 casts matter because a boxed short and a boxed int are not equal here.
			Assert.Equal(new object[] { 5, (System.Int16)2 }, new object[] { click.nIndex, click.nColumn });
			Assert.Equal(new object[] { 7, (System.Int16)3, (System.Int16)1 }, new object[] { check.nIndex, check.nColumn, check.nValue });
			Assert.Equal(new object[] { 4, "renamed" }, new object[] { edit.nIndex, edit.strText });
		}

		[Fact]
		public void MouseEventCarriesButtonShiftAndPosition() {
			AxctList list = new AxctList();
			_DctListEvents_MouseDownEvent down = null;
			list.MouseDownEvent += (sender, e) => down = e;
			new AxctListEventMulticaster(list).MouseDown(1, 2, 30, 40);
			Assert.Equal(new object[] { (System.Int16)1, (System.Int16)2, 30, 40 }, new object[] { down.button, down.shift, down.x, down.y });
		}

		[Fact]
		public void KeyCodesLeftByHandlersGoBackToTheControl() {
			AxctList list = new AxctList();
			AxctListEventMulticaster sink = new AxctListEventMulticaster(list);
			list.KeyPressEvent += (sender, e) => e.keyAscii = (System.Int16)'A';
			list.KeyDownEvent += (sender, e) => e.keyCode = 0;
			System.Int16 keyAscii = (System.Int16)'a';
			System.Int16 keyCode = 13;
			System.Int16 unhandled = 27;
			sink.KeyPress(ref keyAscii);
			sink.KeyDown(ref keyCode, 0);
			sink.KeyUp(ref unhandled, 0);
			Assert.Equal((System.Int16)'A', keyAscii);
			Assert.Equal((System.Int16)0, keyCode);
			// KeyUp has no handler, so 27 comes back as it was passed.
			Assert.Equal((System.Int16)27, unhandled);
		}
	}
}
