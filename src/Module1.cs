using System.IO;

namespace ZALBEDEX
{
    /// <summary>
    /// Estado compartilhado do programa: o dispositivo USB aberto e o contador do envio de presets.
    /// </summary>
    public static class Module1
    {
        // Tamanho fixo de cada relatório USB: o byte de id (0) e 64 bytes de dados.
        public const int TAMANHO_RELATORIO = 65;

        public static FileStream fh;
        public static bool fl;
        public static bool ff;
        public static int arquivosPresetEnvio;
        public static int arquivosPresetEnvioFim;

        /// <summary>
        /// Abre o dispositivo USB no caminho dado; caminho vazio ou falha deixa fl em false.
        /// </summary>
        public static bool AbreDispositivo(string caminho)
        {
            fl = false;
            if (string.IsNullOrEmpty(caminho) || !File.Exists(caminho))
                return false;
            try
            {
                fh = new FileStream(caminho, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1, false);
                fl = true;
            }
            catch (IOException) { }
            catch (System.UnauthorizedAccessException) { }
            return fl;
        }

        public static void CloseHandle(FileStream handle)
        {
            fl = false;
            handle.Close();
        }
    }
}
