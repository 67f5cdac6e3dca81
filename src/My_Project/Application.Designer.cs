namespace dsktpclc.My {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [StandardModule()]
    [HideModuleName()]
    [GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    sealed class MyProject {
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            [ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [DebuggerHidden()]
                get {
                    if ((ThreadSafeObjectProvider<T>.m_ThreadStaticValue == null)) {
                        ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
                    }
                    return ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
                }
            }
            
            [DebuggerHidden()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}
