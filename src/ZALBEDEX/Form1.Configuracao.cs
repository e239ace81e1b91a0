using System;
using System.Text;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        // Endereço do parâmetro da coleta de eventos (o protetor de tela usa 0xD265, lido por atualizaComponenteVisual).
        private const int ENDERECO_COLETA_EVENTOS = 0xD26A;

        private static string texto(byte[] r, int inicio, int tam)
        {
            int fim = inicio;
            while (fim < inicio + tam && fim < r.Length && r[fim] != 0)
                fim++;
            return Encoding.ASCII.GetString(r, inicio, fim - inicio);
        }

        private static unsafe string texto(sbyte* p, int tam)
        {
            byte[] b = new byte[tam];
            for (int i = 0; i < tam; i++)
                b[i] = (byte)p[i];
            return texto(b, 0, tam);
        }

        // Texto em ASCII com o tamanho fixo do campo da unidade (o último byte fica 0).
        private static byte[] campo(string s, int tam)
        {
            byte[] b = new byte[tam];
            Encoding.ASCII.GetBytes(s, 0, Math.Min(s.Length, tam - 1), b, 0);
            return b;
        }

        private static unsafe void copia(byte[] r, int inicio, byte* destino, int tam)
        {
            for (int i = 0; i < tam && inicio + i < r.Length; i++)
                destino[i] = r[inicio + i];
        }

        // Pedidos que alteram a unidade: nada sai no modo de visualização.
        private bool enviaAlteracao(uint codigo, byte[] dados)
        {
            if (envio.envioBlocked)
                return false;
            return enviaPedido(codigo, dados);
        }

        /// <summary>
        /// Mostra a rede lida da unidade (vetorIpPorta: ip, máscara, gateway, DNS, porta, DHCP).
        /// </summary>
        private unsafe void mostraRede()
        {
            TextBox[] octetos = { ipc1, ipc2, ipc3, ipc4, mask1, mask2, mask3, mask4, gw1, gw2, gw3, gw4, tbDNS1, tbDNS2, tbDNS3, tbDNS4 };
            byte* rede = (byte*)envio.vetorIpPorta;
            for (int i = 0; i < octetos.Length; i++)
                octetos[i].Text = rede[i].ToString();
            portac.Text = (rede[16] | (rede[17] << 8)).ToString();
            chkDHCP.Checked = rede[18] != 0;
        }

        private unsafe void mostraConfiguracao()
        {
            edtDescription.Text = texto(envio.vetorDescricaoEquip, EnviarPacote.TAM_DESCRICAO);
            if (*envio.screenSaverTimeout >= tbScreenSaverTimeOut.Minimum)
                tbScreenSaverTimeOut.Value = *envio.screenSaverTimeout;
        }

        /// <summary>
        /// Com senha na unidade, o programa fica no modo de visualização e oferece a aba de senha.
        /// </summary>
        private unsafe void verificaModoVisualizacao()
        {
            bool temSenha = envio.vetorSenha[0] != 0;
            envio.envioBlocked = temSenha;
            lbBloqueado.Visible = temSenha;
            if (temSenha)
            {
                edtSenha1.Text = edtSenha2.Text = edtSenha3.Text = edtSenha4.Text = "";
                Menu.SelectedTab = tabSenha;
            }
        }

        // Um dígito por caixa; depois do dígito o foco passa à próxima.
        private void digitoSenha(KeyPressEventArgs e, TextBox caixa, Control proxima)
        {
            if (char.IsControl(e.KeyChar))
                return;
            e.Handled = true;
            if (!char.IsDigit(e.KeyChar))
                return;
            caixa.Text = e.KeyChar.ToString();
            proxima.Focus();
        }

        private void btnEnviaSenha_Click(object sender, EventArgs e)
        {
            string nova = senha1.Text + senha2.Text + senha3.Text + senha4.Text;
            if (nova.Length != 4)
            {
                MessageBox.Show("The password needs four digits.");
                return;
            }
            enviaAlteracao(EnviarPacote.ESCREVE_SENHA, Encoding.ASCII.GetBytes(nova));
        }

        private void btnEnviarConfiguracao_Click(object sender, EventArgs e)
        {
            TextBox[] octetos = { ipc1, ipc2, ipc3, ipc4, mask1, mask2, mask3, mask4, gw1, gw2, gw3, gw4, tbDNS1, tbDNS2, tbDNS3, tbDNS4 };
            byte[] rede = new byte[EnviarPacote.TAM_REDE];
            int porta;
            for (int i = 0; i < octetos.Length; i++)
            {
                int octeto;
                if (!int.TryParse(octetos[i].Text, out octeto) || octeto < 0 || octeto > 255)
                {
                    MessageBox.Show("Invalid value: " + octetos[i].Text + ". Each field takes 0 to 255.");
                    octetos[i].Focus();
                    return;
                }
                rede[i] = (byte)octeto;
            }
            if (!int.TryParse(portac.Text, out porta) || porta < 1 || porta > 65535)
            {
                MessageBox.Show("Invalid port: " + portac.Text);
                return;
            }
            rede[16] = (byte)porta;
            rede[17] = (byte)(porta >> 8);
            rede[18] = (byte)(chkDHCP.Checked ? 1 : 0);
            if (enviaAlteracao(EnviarPacote.ESCREVE_REDE, rede))
                enviaAlteracao(EnviarPacote.ESCREVE_DESCRICAO, campo(edtDescription.Text, EnviarPacote.TAM_DESCRICAO));
        }

        // OK da aba de senha: a senha certa é a da unidade; só ela sai do modo de visualização.
        private unsafe void button45_Click(object sender, EventArgs e)
        {
            string digitada = edtSenha1.Text + edtSenha2.Text + edtSenha3.Text + edtSenha4.Text;
            byte* senha = envio.vetorSenha;
            string daUnidade = Encoding.ASCII.GetString(new byte[] { senha[0], senha[1], senha[2], senha[3] });
            if (senha[0] == 0 || digitada != daUnidade)
            {
                MessageBox.Show("Wrong password.");
                edtSenha1.Text = edtSenha2.Text = edtSenha3.Text = edtSenha4.Text = "";
                edtSenha1.Focus();
                return;
            }
            envio.envioBlocked = false;
            lbBloqueado.Visible = false;
            Menu.SelectedTab = tabInicial;
        }

        private void chkHabilitarDebug_CheckedChanged(object sender, EventArgs e)
        {
            SendCommand(ENDERECO_COLETA_EVENTOS, chkHabilitarDebug.Checked ? 1 : 0);
        }

        private void edtSenha1_KeyPress(object sender, KeyPressEventArgs e)
        {
            digitoSenha(e, edtSenha1, edtSenha2);
        }

        private void edtSenha2_KeyPress(object sender, KeyPressEventArgs e)
        {
            digitoSenha(e, edtSenha2, edtSenha3);
        }

        private void edtSenha3_KeyPress(object sender, KeyPressEventArgs e)
        {
            digitoSenha(e, edtSenha3, edtSenha4);
        }

        private void edtSenha4_KeyPress(object sender, KeyPressEventArgs e)
        {
            digitoSenha(e, edtSenha4, btnVerificaSenha);
        }

        // Campos de rede: só dígitos.
        private void ipc1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void senha1_KeyPress(object sender, KeyPressEventArgs e)
        {
            digitoSenha(e, senha1, senha2);
        }

        private void senha2_KeyPress(object sender, KeyPressEventArgs e)
        {
            digitoSenha(e, senha2, senha3);
        }

        private void senha3_KeyPress(object sender, KeyPressEventArgs e)
        {
            digitoSenha(e, senha3, senha4);
        }

        private void senha4_KeyPress(object sender, KeyPressEventArgs e)
        {
            digitoSenha(e, senha4, btnSendPassword);
        }

        private void tbScreenSaverTimeOut_ValueChanged(object sender, EventArgs e)
        {
            SendCommand(0xD265, tbScreenSaverTimeOut.Value);
        }
    }
}
