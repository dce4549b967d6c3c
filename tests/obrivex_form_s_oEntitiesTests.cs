/*
 * Checks that the first query on the context throws UnintentionalCodeFirstException instead of
 * building a model by convention.
 */
namespace WebParaSelritro.Models
{
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    using Xunit;

    public class obrivex_form_s_oEntitiesTests
    {
        [Fact]
        public void Query_refuses_to_build_model_by_convention()
        {
            using (var context = new obrivex_form_s_oEntities())
            {
                // ToList forces Entity Framework to build the model, which is when the exception
                // is thrown.
                Assert.Throws<UnintentionalCodeFirstException>(() => context.Empresas.ToList());
            }
        }
    }
}
