using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Information general sobre un ensamblado se controla mediante el siguiente 
// conjunto de atributos. Cambie estos atributos para modificar la información
// asociada a un ensamblado.

// Revisar los valores de los atributos del ensamblado

[assembly:AssemblyTitle("Turbo-Speed Reader")]
[assembly:AssemblyDescription("Speed reading trainer with three trainings: Peripheral Vision, Scanning, and Comprehension. It includes a test menu for practice and evaluation, and an area to track the user's progress.")]
[assembly:AssemblyCompany("Daniel Ferrer")]
[assembly:AssemblyProduct("Turbo-Speed Reader v1.0.0.0 ©Brightfield Studio")]
[assembly:AssemblyCopyright("Copyright ©  2026")]
[assembly:AssemblyTrademark("")]

[assembly:ComVisible(false)]

//El Id. siguiente es para el typelib si este proyecto se expone a COM
[assembly:Guid("a47f8531-3730-40be-8f65-aefd588a3692")]

// La información de versión de un ensamblado consta de los cuatro valores siguientes:
//
//      Versión principal
//      Versión secundaria
//      Número de compilación
//      Revisión
//
[assembly:AssemblyVersion("1.2.0.0")]
[assembly:AssemblyFileVersion("1.2.0.0")]
