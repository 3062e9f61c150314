namespace AsciiExtract.My
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject
    {
        private static readonly global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::AsciiExtract.My.MyComputer> m_ComputerObjectProvider = new global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::AsciiExtract.My.MyComputer>();

        private static readonly global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::AsciiExtract.My.MyApplication> m_AppObjectProvider = new global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::AsciiExtract.My.MyApplication>();

        private static readonly global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

        private static global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::AsciiExtract.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::AsciiExtract.My.MyProject.MyForms>();

        private static readonly global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::AsciiExtract.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<global::AsciiExtract.My.MyProject.MyWebServices>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::AsciiExtract.My.MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return global::AsciiExtract.My.MyProject.m_ComputerObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::AsciiExtract.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return global::AsciiExtract.My.MyProject.m_AppObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return global::AsciiExtract.My.MyProject.m_UserObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::AsciiExtract.My.MyProject.MyForms Forms
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return global::AsciiExtract.My.MyProject.m_MyFormsObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::AsciiExtract.My.MyProject.MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return global::AsciiExtract.My.MyProject.m_MyWebServicesObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms
        {
            [global::System.ThreadStatic()]
            static global::System.Collections.Hashtable m_FormBeingCreated;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Form1 m_Form1;

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                bool SetProjectError(global::System.Exception exception)
                {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }

                if (Instance == null || Instance.IsDisposed)
                {
                    if ((global::AsciiExtract.My.MyProject.MyForms.m_FormBeingCreated != null))
                    {
                        if (global::AsciiExtract.My.MyProject.MyForms.m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate", new string[] { }));
                        }
                    }
                    else
                    {
                        global::AsciiExtract.My.MyProject.MyForms.m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    global::AsciiExtract.My.MyProject.MyForms.m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null)
                    {
                        string innerExceptionMessage = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new string[] {
										ex.InnerException.Message});
                        throw new global::System.InvalidOperationException(innerExceptionMessage, ex.InnerException);
                    }
                    finally
                    {
                        global::AsciiExtract.My.MyProject.MyForms.m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else
                {
                    return Instance;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms()
            {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::AsciiExtract.My.MyProject.MyForms);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public Form1 Form1
            {
                get
                {
                    this.m_Form1 = MyForms.Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
                set
                {
                    if ((value == this.m_Form1))
                    {
                        return;
                    }
                    if ((value != null))
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form1);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            internal new global::System.Type GetType()
            {
                return typeof(global::AsciiExtract.My.MyProject.MyWebServices);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override string ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                {
                    return new T();
                }
                else
                {
                    return instance;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            [global::System.ThreadStatic()]
            static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    if ((global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue == null))
                    {
                        global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
                    }
                    return global::AsciiExtract.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }

    }
}
