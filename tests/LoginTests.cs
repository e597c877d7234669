/*
 * Drives the real login dialog from a WinForms timer. While ConectorDb.Cargar waits on the dialog,
 * each tick finds the open Login and runs the next scripted action, which types into the fields or
 * clicks a button. The tests cover a wrong password followed by a good one, a password with
 * separators, and cancelling.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalrazo.Data;
using Dalrazo.Windows.Forms;
using Xunit;

namespace Dalrazo.Datos.Db.Tests
{
    /// <summary>
    /// The interactive load, through the real dialog (an X display is needed: xvfb-run).
    /// </summary>
    public class LoginTests
    {
        /// <summary>
        /// Loads through ConectorDb.Cargar's interactive overload, answering the dialog with each
        /// action in turn, one per timer tick.
        /// </summary>
        static ConectorDb Cargar(ref string usuario, ref string bd, params Action<Login>[] acciones)
        {
            // The password goes in empty by ref; the scripted actions type the real one into the
            // dialog.
            string password = "";
            int paso = 0;
            // A System.Windows.Forms.Timer ticks on the UI thread, so its ticks run inside the
            // dialog's modal loop. A tick that comes before the form is open finds no Login and
            // does nothing.
            using (var reloj = new Timer { Interval = 200 })
            {
                reloj.Tick += (s, e) =>
                {
                    Login login = Application.OpenForms.OfType<Login>().FirstOrDefault();
                    // Once every action has been used, further ticks do nothing, so the last
                    // action must close the dialog.
                    if (login != null && paso < acciones.Length)
                        acciones[paso++](login);
                };
                reloj.Start();
                return ConectorDb.Cargar(ref usuario, ref password, ref bd, Prueba.Proveedor, "");
            }
        }

        static Action<Login> Escribir(string usuario, string password, string bd)
        {
            return login =>
            {
                login.Controls["usuario"].Text = usuario;
                login.Controls["password"].Text = password;
                login.Controls["bd"].Text = bd;
                ((Button)login.Controls["aceptar"]).PerformClick();
            };
        }

        [Fact]
        public void ConValoresBuenosCargaYDevuelveLoEscrito()
        {
            string usuario = "", bd = "", error = null;

            ConectorDb conector = Cargar(ref usuario, ref bd,
                Escribir(Prueba.Usuario, "mala", Prueba.Bd),
                login => { error = login.Controls["error"].Text; Escribir(Prueba.Usuario, Prueba.Password, Prueba.Bd)(login); });

            // A non-empty error shows that the bad password was rejected and the dialog stayed
            // open for the second attempt.
            Assert.NotEmpty(error);
            Assert.NotNull(conector);
            Assert.Equal(Prueba.Usuario, usuario);
            Assert.Equal(Prueba.Bd, bd);
            Assert.Equal("Dalrazo Norte", ((IConector)conector).Ejecutar(c => c.Emp_pkg.DAME_NOMBRE("G1", "01")));
        }

        [Fact]
        public void UnaContrasenaConSeparadoresCarga()
        {
            const string password = "a;b=c)";
            string usuario = Prueba.UsuarioNuevo(password), bd = "";

            Assert.NotNull(Cargar(ref usuario, ref bd, Escribir(usuario, password, Prueba.Bd)));
        }

        [Fact]
        public void CancelarDevuelveNull()
        {
            string usuario = Prueba.Usuario, bd = Prueba.Bd;

            // Clicking cancelar makes Cargar return null instead of a connector.
            Assert.Null(Cargar(ref usuario, ref bd, login => ((Button)login.Controls["cancelar"]).PerformClick()));
        }
    }
}
