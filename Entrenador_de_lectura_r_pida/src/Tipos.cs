/*
 * Enumerations shared across the program; in Apartado and TipoEntrenamiento the default value zero
 * is Ninguno.
 */
namespace Tipos
{
    public enum Apartado { Ninguno, Progreso, Tests, Entrenamiento, Configuración, Cronómetro }

    public enum TipoEntrenamiento { Ninguno, EL, EO, EPM, EVM, EMD }

    public enum TipoConfig { ConfigGeneral, Velocímetro }

    public enum Claves { Activación, Test1, Test2, Test3, TestPack, Fase1, Fase2 }
}
