/*
 * Picks random Spanish words from fixed arrays and tests whether words agree in gender and number.
 * Every getRandom method draws from one array through a single shared Random seeded once in the
 * constructor. MismoGN turns each word into a GéneroNúmero value. It first looks the word up in
 * exception lists, which the constructor fills, and otherwise uses the word's last one or two
 * letters. It then compares the two values, and the s and p values also match their two gendered
 * counterparts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entrenador_de_lectura_rápida
{
    public class Palabras
    {
        /// <summary>
        /// The six exception lists are checked in the order MS, MP, FS, FP, S, P. A word placed in
        /// more than one list gets the class of the first list that holds it. Lookups use
        /// List.Contains, so they are exact and case-sensitive: "Mapa" would not match "mapa".
        /// </summary>
        System.Collections.Generic.List<string> excepcionesMS;
        System.Collections.Generic.List<string> excepcionesMP;
        System.Collections.Generic.List<string> excepcionesFS;
        System.Collections.Generic.List<string> excepcionesFP;
        System.Collections.Generic.List<string> excepcionesS;
        System.Collections.Generic.List<string> excepcionesP;
        /// <summary>
        /// Shared by every getRandom call, so successive picks continue one sequence instead of
        /// restarting it.
        /// </summary>
        Random random;

        public Palabras()
        {
            excepcionesMS = new List<string>();
            excepcionesMP = new List<string>();
            excepcionesFS = new List<string>();
            excepcionesFP = new List<string>();
            excepcionesS = new List<string>();
            excepcionesP = new List<string>();
            // In the default unchecked context the cast keeps only the low 32 bits of the tick
            // count, which is then used as the seed.
            random = new Random((int)DateTime.Now.Ticks);
            // The lists start empty and only gain words here, so this must run before
            // CalculaGéneroNúmero is ever used.
            RellenaExcepciones();
        }
        /// <summary>
        /// Words listed here take priority over the ending rules in CalculaGéneroNúmero. For
        /// example, the rules would give "mapa" fs, "mano" and "moto" ms, "grande" ms, and "un",
        /// "el" and "azul" ERROR. The lists give them MS, FS, FS, S, MS and S instead.
        /// </summary>
        private void RellenaExcepciones()
        {
            excepcionesMS.Add("un");
            excepcionesMS.Add("el");
            excepcionesMS.Add("mapa");
            excepcionesMP.Add("mapas");
            excepcionesFS.Add("moto");
            excepcionesFS.Add("mano");
            excepcionesFS.Add("foto");
            excepcionesFP.Add("motos");
            excepcionesFP.Add("manos");
            excepcionesFP.Add("fotos");
            excepcionesS.Add("grande");
            excepcionesS.Add("azul");
            excepcionesS.Add("verde");
            excepcionesS.Add("gris");
            excepcionesS.Add("marrón");
            excepcionesP.Add("grandes");
            excepcionesP.Add("azules");
            excepcionesP.Add("verdes");
            excepcionesP.Add("grises");
            excepcionesP.Add("marrones");
        }
        /// <summary>
        /// CalculaGéneroNúmero returns one of these values. MismoGN treats s as matching ms or fs
        /// and p as matching mp or fp. ERROR is returned when neither an exception list nor an
        /// ending rule applies.
        /// </summary>
        enum GéneroNúmero
        {
            ms,
            mp,
            fs,
            fp,
            s,
            p,
            ERROR
        }
        /// <summary>
        /// The exception lists are checked before the endings, so their entries override the letter
        /// rules. A null word gets past the Contains checks and then throws at the Length test.
        /// </summary>
        private GéneroNúmero CalculaGéneroNúmero(string palabra)
        {
            char últimaLetra = '\0', penúltimaLetra = '\0';
            if (excepcionesMS.Contains(palabra))
            {
                return GéneroNúmero.ms;
            }
            if (excepcionesMP.Contains(palabra))
            {
                return GéneroNúmero.mp;
            }
            if (excepcionesFS.Contains(palabra))
            {
                return GéneroNúmero.fs;
            }
            if (excepcionesFP.Contains(palabra))
            {
                return GéneroNúmero.fp;
            }
            if (excepcionesS.Contains(palabra))
            {
                return GéneroNúmero.s;
            }
            if (excepcionesP.Contains(palabra))
            {
                return GéneroNúmero.p;
            }
            // Words of fewer than two letters return ERROR here, and this also keeps the Length -
            // 2 index from going out of range.
            if (palabra.Length > 1)
            {
                últimaLetra = palabra[palabra.Length - 1];
                penúltimaLetra = palabra[palabra.Length - 2];
            }
            else
            {
                return GéneroNúmero.ERROR;
            }
            // A final 's' is split by the letter before it. "gatos" and "nenes" give mp. Anything
            // else gives fp, so "gatas" and also "Blas" give fp.
            if (últimaLetra == 's')
            {
                if (penúltimaLetra == 'o' || penúltimaLetra == 'e')
                {
                    return GéneroNúmero.mp;
                }
                else
                {
                    return GéneroNúmero.fp;
                }
            }
            else if (últimaLetra == 'o' || últimaLetra == 'e' || últimaLetra == 'é')
            {
                return GéneroNúmero.ms;
            }
            else if (últimaLetra == 'a')
            {
                return GéneroNúmero.fs;
            }
            // Any other ending gives ERROR, for example "nuez", "melón", "Abel".
            return GéneroNúmero.ERROR;
        }

        /// <summary>
        /// Equal values always match, and this includes two ERROR words. Otherwise a match needs
        /// one side to be s and the other ms or fs, or one side p and the other mp or fp. Example:
        /// "azul" (s) with "gata" (fs) gives true, and "azul" with "gatas" (fp) gives false. s
        /// against p, or s against ERROR, falls through to false.
        /// </summary>
        public bool MismoGN(string palabra1, string palabra2)
        {
            GéneroNúmero GN1 = CalculaGéneroNúmero(palabra1);
            GéneroNúmero GN2 = CalculaGéneroNúmero(palabra2);
            if (GN1 == GN2)
            {
                return true;
            }

            else if (GN1 == GéneroNúmero.s)
            {
                if (GN2 == GéneroNúmero.ms || GN2 == GéneroNúmero.fs)
                {
                    return true;
                }
                return false;
            }

            else if (GN2 == GéneroNúmero.s)
            {
                if (GN1 == GéneroNúmero.ms || GN1 == GéneroNúmero.fs)
                {
                    return true;
                }
                return false;
            }
            else if (GN1 == GéneroNúmero.p)
            {
                if (GN2 == GéneroNúmero.mp || GN2 == GéneroNúmero.fp)
                {
                    return true;
                }
                return false;
            }
            else if (GN2 == GéneroNúmero.p)
            {
                if (GN1 == GéneroNúmero.mp || GN1 == GéneroNúmero.fp)
                {
                    return true;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Only words 2 and 3 are each compared with word 1, never with each other. Because s
        /// matches both ms and fs, "verde", "gato", "gata" returns true.
        /// </summary>
        public bool MismoGN(string palabra1, string palabra2, string palabra3)
        {
            if (MismoGN(palabra1, palabra2) && MismoGN(palabra1, palabra3))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Random.Next(n) yields 0 to n - 1, so every element is equally likely. An entry listed
        /// twice is drawn twice as often, as with "Congo" in países.
        /// </summary>
        private string getRandom(string[] listado)
        {
            return listado[random.Next(listado.Length)];
        }
        public string getRandomFrutas()
        {
            return getRandom(frutas);
        }
        public string getRandomPaíses()
        {
            return getRandom(países);
        }
        public string getRandomMeses()
        {
            return getRandom(meses);
        }
        public string getRandomNombres()
        {
            return getRandom(nombres);
        }
        public string getRandomConsonante()
        {
            return getRandom(consonantes);
        }
        public string getRandomVocal()
        {
            return getRandom(vocales);
        }
        public string getRandomArtículo()
        {
            return getRandom(artículos);
        }

        public string getRandomSustantivoCorto()
        {
            return getRandom(sustantivosCortos);
        }
        public string getRandomAdjetivo()
        {
            return getRandom(adjetivos);
        }
        //Listado de palabras:
        string[] artículos = { "el", "la", "los", "las", "un", "una", "unos", "unas" };

        /// <summary>
        /// The words are meant to be classified by CalculaGéneroNúmero. Those whose ending would
        /// give another class are exactly "mapa", "mano", "moto", "foto" and their plurals, which
        /// appear in the exception lists.
        /// </summary>
        string[] sustantivosCortos = { "gato", "gata", "gatos", "gatas","gota","gotas","loco","loca","locos","locas","pera","peras",
                            "bota","botas","bata","batas","vela","bola","bolo","bolos","bolas","velas","gasa","gasas","vino","vinos",
                            "pino","pinos","coco","cocos","caco","cacos","pato","pata","patos","patas","peto","petos","saco","saca",
                            "sacos","sacas","losa","losas","liso","lisa","lisos","lisas","luso","lusa","lusos","lusas","casa","caso",
                            "casas","casos","cosa","cosas","lata","latas","tubo","tuba","tubos","tubas","vaca","vacas","baca","bacas",
                            "beca","becas","vaso","vasos","moto","mota","motos","motas","mono","mona","monos","monas","mula","mulas",
                            "malo","mala","malos","malas","mesa","mesas","coro","coros","cama","camas","cola","colas","café","cubo",
                            "cuba","cubos","cubas","loro","loros","lima","limas","lobo","loba","lobos","lobas","toro","toros","búho",
                            "búhos","nene","nena","nenes","nenas","niño","niña","niños","niñas","foca","foco","focas","focos","mapa",
                            "mapas","mano","manos","foto","fotos"};

        /// <summary>
        /// The gender-invariable adjectives "grande", "azul", "verde", "gris", "marrón" and their
        /// plurals are the ones listed in excepcionesS and excepcionesP. The rest end in o, a, os
        /// or as and follow the letter rules.
        /// </summary>
        string[] adjetivos = {"grande","grandes","pequeño","pequeña","pequeños","pequeñas","bueno","buena","buenos","buenas","malo",
                      "mala","malos","malas","rojo","roja","rojos","rojas","azul","azules","verde","verdes","amarillo","amarilla",
                      "amarillos","amarillas","gris","grises","negro","negra","negros","negras","blanco","blanca","blancos","blancas",
                      "marrón","marrones","caro","cara","caros","caras","barato","barata","baratos","baratas","limpio","limpia","limpios",
                      "limpias","sucio","sucia","sucios","sucias","roto","rota","rotos","rotas","arreglado","arreglada","arreglados", 
                      "arregladas","cansado","cansada","cansados","cansadas","pintado","pintada","pintados","pintadas","lavado","lavada",
                      "lavados","lavadas","blando","blanda","blandos","blandas","duro","dura","duros","duras","atado","atada","atados",
                      "atadas","tirado","tirada","tirados","tiradas","comprado","comprada","comprados","compradas"};

        /// <summary>
        /// There are 20 single uppercase letters, including Ñ. They are returned as strings, not
        /// chars.
        /// </summary>
        string[] consonantes = { "B", "C", "D", "F", "G", "H", "J", "K", "L", "M", "N", "Ñ", "P", "R", "S", "T", "V", "X", "Y", "Z" };
        string[] vocales = { "A", "E", "I", "O", "U" };
        string[] frutas = { "pera", "manzana", "sandía", "melón", "melocotón", "nuez", "almendra", "uva", "albaricoque", "arándanos", "cerezas",
                        "ciruelas", "frambuesa", "fresa", "granada", "higo", "lima", "limón", "mandarina", "membrillo", "moras", "naranjas",
                        "nísperos", "piña", "plátano", "pomelo", "aguacate", "coco", "guayaba", "kiwi", "mango", "papaya", "avellana" };
        string[] meses = { "enero", "febrero", "marzo", "abril", "mayo", "junio", "julio", "agosto", "septiembre", "octubre", "noviembre", "diciembre" };
        /// <summary>
        /// "Congo" appears twice, so getRandomPaíses returns it twice as often as any other
        /// country.
        /// </summary>
        string[] países = { "España", "Portugal", "China", "Rusia", "Malta", "Taiwán", "Francia", "San Marino", "India", "Israel", "Bélgica", "Japón", "Ruanda", "Vietnam", "Jamaica", "Reino Unido", "Alemania", "Holanda", "Pakistán", "Italia", "República Dominicana", "Luxemburgo", "Nepal", "Andorra", "Suiza", "Nigeria", "Kuwait", "Cabo Verde", "Tailandia", "Guatemala", "República Checa", "Dinamarca", "Uganda", "Polonia", "Indonesia", "Moldavia", "Malaui", "Albania", "Eslovaquia", "Siria", "Hungría", "Cuba", "Ghana", "Togo", "Eslovenia", "Austria", "Armenia", "Turquía", "Rumania", "Costa Rica", "Birmania", "Grecia", "Malasia", "Qatar", "Serbia", "Chipre", "Macedonia", "Croacia", "Egipto", "Ucrania", "Honduras", "Iraq", "Marruecos", "Etiopía", "Bulgaria", "Costa de Marfil", "Irlanda", "Túnez", "Jordania", "Kenia", "Georgia", "Senegal", "México", "Ecuador", "Irán", "Panamá", "Tanzania", "Nicaragua", "Sudáfrica", "Colombia", "Yemen", "Camerún", "Afganistán", "Letonia", "Madagascar", "Estados Unidos", "Venezuela", "Estonia", "Congo", "Laos", "Mozambique", "Perú", "Brasil", "Chile", "Suecia", "Guinea Ecuatorial", "Uruguay", "Sudán", "Argelia", "Noruega", "Paraguay", "Argentina", "Somalia", "Arabia Saudita", "Congo", "Níger", "Angola", "Bolivia", "Chad", "Australia", "Canadá", "Islandia", "Mongolia" };
        string[] nombres = { "Abel", "Abelardo", "Abril", "Ada", "Adán", "Adela", "Adelaida", "Ágata", "Agustín", "Aída", "Alan", "Alberto", "Almudena", "Alonso", "Álvaro", "Amalia", "Amanda", "Amaya", "Ana", "Andrés", "Ángel", "Aníbal", "Aniceto", "Antonio", "Antonia", "Apolo", "Aquiles", "Araceli", "Ariel", "Aristóteles", "Armando", "Arturo", "Aurelio", "Baltasar", "Barack", "Bartolomé", "Basilio", "Bautista", "Beatriz", "Belén", "Belinda", "Benito", "Bernabé", "Bernardo", "Berta", "Bianca", "Blanca", "Blas", "Boris", "Bruno", "Calixto", "Camila", "Carlos", "Carla", "Carolina", "Carmelo", "Carmen", "Casimiro", "Catalina", "Cecilia", "Celestina", "César", "Cintia", "Clara", "Claudia", "Clemente", "Cleopatra", "Consuelo", "Cosme", "Cristóbal", "Cruz", "Dana", "Daniel", "David", "Diana", "Dalmacio", "Dionisio", "Dolores", "Dora", "Dulcinea", "Domingo", "Edmundo", "Efrén", "Elena", "Elisa", "Eloy", "Elsa", "Elvira", "Emilio", "Encarna", "Enrique", "Ernesto", "Esmeralda", "Esperanza", "Esteban", "Esther", "Eusebio", "Eva", "Fátima", "Federico", "Félix", "Felipe", "Fermín", "Fernando", "Fidel", "Francisco", "Gabriel", "Gaspar", "Gerard", "Gilberto", "Gloria", "Gregorio", "Griselda", "Gisela", "Guillermo", "Gustavo", "Héctor", "Hernán", "Higinio", "Homero", "Horacio", "Hugo", "Ildefonso", "Ignacio", "Imanol", "Íñigo", "Inés", "Ingrid", "Irene", "Iris", "Isaac", "Isabel", "Isidoro", "Inma", "Israel", "Iván", "Ivonne", "Jacinto", "Jacobo", "Jiro", "Javier", "Jaime", "Jennifer", "Jeremías", "Jerónimo", "Jéssica", "Jesús", "Joaquín", "Jonatan", "José", "Josema", "Josefa", "Juan", "Judith", "Julia", "Julián", "Justo", "Kevin", "Koldo", "Lamberto", "Laura", "Lázaro", "Leonardo", "Leónidas", "Leonor", "Leopoldo", "Leticia", "Lidia", "Linda", "Lorenzo", "Lucas", "Lucía", "Luis", "Macarena", "Magdalena", "Maite", "Manuel", "Marcelo", "Marcos", "Margarita", "María", "Marta", "Martín", "Mateo", "Matías", "Matilde", "Miguel", "Miriam", "Moisés", "Mónica", "Napoleón", "Natalia", "Noé", "Néstor", "Nuria", "Obama", "Olga", "Omar", "Orlando", "Óscar", "Pablo", "Paolo", "Pánfilo", "Paloma", "Pascual", "Patricio", "Paula", "Paz", "Pedro", "Penélope", "Perla", "Pilar", "Prudencio", "Rafael", "Raimundo", "Ramiro", "Ramón", "Raquel", "Raúl", "Rebeca", "René", "Ricardo", "Rita", "Roberto", "Romeo", "Rosa", "Rosario", "Rosendo", "Rubén", "Ruth", "Ronaldo", "Rodrigo", "Rodolfo", "Román", "Sabina", "Salvador", "Samanta", "Samuel", "Sancho", "Sandra", "Sansón", "Santiago", "Sarah", "Saúl", "Sebastián", "Sergio", "Sheila", "Silvano", "Simón", "Sixto", "Socorro", "Sofía", "Soledad", "Soraya", "Sonia", "Susana", "Tamara", "Tania", "Teodoro", "Teófilo", "Teresa", "Tito", "Timoteo", "Tomás", "Tobías", "Trinidad", "Tristán", "Ulises", "Úrsula", "Valentín", "Valerio", "Vanesa", "Ventura", "Velasco", "Verónica", "Vicente", "Víctor", "Violeta", "Vladimir", "Virginia", "Walter", "Wilfredo", "Xavi", "Yolanda", "Zacarías" };

    }
}
