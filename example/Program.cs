using System;
using System.Runtime.Serialization;
using System.Xml;
using BatchConversation;
using Common.SharedObject;

namespace Example
{
    /// <summary>
    /// Prints the question for each genre key given on the command line, then a film status as a data contract.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            foreach (var genre in args)
            {
                string question;
                if (CategoriesDialogQuestions.Instance.Entities.TryGetValue(genre, out question))
                {
                    Console.WriteLine(question);
                }
                else
                {
                    Console.WriteLine("Unknown genre: " + genre);
                }
            }

            var serializer = new DataContractSerializer(typeof(FilmStatus));
            using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                serializer.WriteObject(writer, FilmStatus.InProduction | FilmStatus.ProductionCompleted);
            }
            Console.WriteLine();
        }
    }
}
