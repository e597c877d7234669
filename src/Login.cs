/*
 * A modal WinForms dialog that collects a user, password and database and hands them to a
 * ValidadorConexion when Aceptar is pressed, keeping the connection it returns. A failed
 * validation leaves the dialog open with the exception's message, so the user can retry until it
 * succeeds or is cancelled. Conectar shows the dialog and, on OK, copies the typed user and
 * database back through its ref arguments.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dalrazo.Data.Conexiones;

namespace Dalrazo.Windows.Forms
{
    /// <summary>
    /// The login dialog: user, password and database, proven by the validator on Aceptar.
    /// </summary>
    public class Login : Form
    {
        /// <summary>
        /// The names set on these controls in Campo and below (usuario, password, bd, error,
        /// aceptar, cancelar) are how LoginTests finds and drives them.
        /// </summary>
        private readonly TextBox usuario = new TextBox();
        private readonly TextBox password = new TextBox();
        private readonly TextBox bd = new TextBox();
        private readonly Label error = new Label();
        private readonly ValidadorConexion validador;
        /// <summary>
        /// Set only by a validator call that returns without throwing; it stays null when the
        /// dialog is cancelled.
        /// </summary>
        private IDbConnection conexion;

        public Login(string usuario, string password, string bd, ValidadorConexion validador)
        {
            this.validador = validador;
            Text = "Dalrazo";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(320, 170);

            Campo("Usuario", "usuario", this.usuario, usuario, 10);
            Campo("Contraseña", "password", this.password, password, 40);
            Campo("Base de datos", "bd", this.bd, bd, 70);
            this.password.UseSystemPasswordChar = true;

            error.Name = "error";
            error.SetBounds(10, 100, 300, 30);
            error.ForeColor = Color.Red;
            Controls.Add(error);

            Button aceptar = new Button { Name = "aceptar", Text = "Aceptar" };
            aceptar.SetBounds(140, 135, 80, 25);
            aceptar.Click += (s, e) => Aceptar();
            // Cancelar closes the dialog through its own DialogResult without calling the
            // validator; aceptar has none, so only Aceptar() can close with OK.
            Button cancelar = new Button { Name = "cancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel };
            cancelar.SetBounds(230, 135, 80, 25);
            Controls.Add(aceptar);
            Controls.Add(cancelar);
            // Enter triggers Aceptar and Escape triggers Cancelar.
            AcceptButton = aceptar;
            CancelButton = cancelar;
        }

        /// <summary>
        /// y is the row's top in pixels, and the label sits 3 lower so it lines up with the box
        /// text; for example, Contraseña at 40 puts its label at 43.
        /// </summary>
        private void Campo(string titulo, string nombre, TextBox caja, string valor, int y)
        {
            caja.Name = nombre;
            Label etiqueta = new Label { Text = titulo };
            etiqueta.SetBounds(10, y + 3, 100, 20);
            caja.SetBounds(110, y, 200, 20);
            caja.Text = valor;
            Controls.Add(etiqueta);
            Controls.Add(caja);
        }

        /// <summary>
        /// Closes with the connection when the validator gives one; shows its error otherwise.
        /// </summary>
        private void Aceptar()
        {
            try
            {
                // If the validator throws, DialogResult is never set to OK and the dialog stays
                // open.
                conexion = validador(usuario.Text, password.Text, bd.Text);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Each failed attempt replaces the previous message.
                error.Text = ex.Message;
            }
        }

        /// <summary>
        /// Asks for the login until it is proven or abandoned: returns the connection and the
        /// user and database typed, or null when the dialog is cancelled or closed.
        /// </summary>
        public static IDbConnection Conectar(ref string usuario, string password, ref string bd, ValidadorConexion validador)
        {
            // Disposing the form does not touch the connection, which passes to the caller.
            using (Login login = new Login(usuario, password, bd, validador))
            {
                // Any result other than OK, including closing the window, returns null and leaves
                // usuario and bd as they were.
                if (login.ShowDialog() != DialogResult.OK)
                    return null;

                // Only the user and database are handed back as typed; the password parameter is
                // not ref.
                usuario = login.usuario.Text;
                bd = login.bd.Text;
                return login.conexion;
            }
        }
    }
}
