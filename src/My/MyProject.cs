namespace MilaNix.My
{
	using System;
	using System.Windows.Forms;
	
	/// <summary>
	/// The parts of My that the forms use: default form instances and the Computer.
	/// </summary>
	internal static class MyProject
	{
		private static readonly Microsoft.VisualBasic.Devices.Computer m_Computer = new Microsoft.VisualBasic.Devices.Computer();
		[ThreadStatic]
		private static MyForms m_Forms;
		
		[STAThread]
		internal static void Main()
		{
			Application.Run(Forms.SplashScreen1);
		}
		
		internal static Microsoft.VisualBasic.Devices.Computer Computer {
			get {
				return m_Computer;
			}
		}
		
		internal static MyForms Forms {
			get {
				if (m_Forms == null) {
					m_Forms = new MyForms();
				}
				return m_Forms;
			}
		}
		
		/// <summary>
		/// One instance of each form per thread; a disposed one is made anew when next asked for.
		/// </summary>
		internal sealed class MyForms
		{
			private SplashScreen1 m_SplashScreen1;
			private Form1 m_Form1;
			private Form2 m_Form2;
			
			public SplashScreen1 SplashScreen1 {
				get {
					return Create(ref m_SplashScreen1);
				}
			}
			
			public Form1 Form1 {
				get {
					return Create(ref m_Form1);
				}
			}
			
			public Form2 Form2 {
				get {
					return Create(ref m_Form2);
				}
			}
			
			private static T Create<T>(ref T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed) {
					Instance = new T();
				}
				return Instance;
			}
		}
	}
}
