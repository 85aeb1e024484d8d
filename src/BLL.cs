namespace BLL {
    public class Cliente
    {
        private int _Codigo;

        private string _Nome;

        private string _Telefone;

        public int Codigo
        {
            get
            {
                return _Codigo;
            }

            set
            {
                _Codigo = value;
            }
        }

        public string Nome
        {
            get
            {
                return _Nome;
            }

            set
            {
                _Nome = value;
            }
        }

        public string Telefone
        {
            get
            {
                return _Telefone;
            }

            set
            {
                _Telefone = value;
            }
        }
    }
}

namespace BLL {
    using System.Data;
    using DAL;
    public class clienteBLL : IClienteBLL
    {
        public DataTable GetCliente()
        {
            AcessoDB objAcesso = new AcessoDB();
            DataTable dataTable = objAcesso.obterCliente("SELECT * from Clientes");
            return dataTable;
        }

        public void IncluirCliente(string strsql)
        {
            AcessoDB objAcesso = new AcessoDB();
            objAcesso.incluir(strsql);
        }
    }
}

namespace BLL {
    public class FactoryClientevb
    {
        public static IClienteBLL _clienteBLL()
        {
            return new clienteBLL();
        }
    }
}
namespace BLL {
    using System.Data;
    public interface IClienteBLL
    {
        DataTable GetCliente();

        void IncluirCliente(string strsql);
    }
}
namespace BLL.My {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : System.Configuration.ApplicationSettingsBase
    {
        private static MySettings defaultInstance = ((MySettings)(System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        [DebuggerNonUserCodeAttribute()]
        public MySettings()
        {
        }

        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }
}
