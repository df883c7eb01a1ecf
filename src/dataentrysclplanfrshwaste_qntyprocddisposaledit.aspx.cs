/*
 * Lets a user view and edit one monthly record of processed and disposed quantities in a MySQL
 * table, picked by ULB, month and year. On first load the ULB dropdown is filled from the ulb
 * table. Show reads the matching row into the mode dropdown and text boxes, and Save writes the
 * form back with REPLACE INTO. Both go through AddSelection, so they target the same selection.
 * Each handler opens and disposes its own connection from the "sbm" connection string.
 */
using System;
using System.Configuration;
using System.Web.UI;
using MySqlConnector;

namespace sbm
{
    public partial class dataentrysclplanfrshwaste_qntyprocddisposaledit : System.Web.UI.Page
    {
        string constr = ConfigurationManager.ConnectionStrings["sbm"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request lets postbacks keep the list from view state, so
            // the ULB the user chose is still selected when a button handler reads it.
            if (!IsPostBack)
            {
                using (MySqlConnection con = new MySqlConnection(constr))
                using (MySqlCommand cmd = new MySqlCommand("SELECT ulb_id, ulb_name FROM ulb ORDER BY ulb_name", con))
                {
                    con.Open();
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        // The reader is bound directly, so DataBind must run inside this using
                        // block before the reader and connection are disposed.
                        ddlULB.DataSource = dr;
                        ddlULB.DataTextField = "ulb_name";
                        ddlULB.DataValueField = "ulb_id";
                        ddlULB.DataBind();
                    }
                }
            }
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            using (MySqlConnection con = new MySqlConnection(constr))
            using (MySqlCommand cmd = new MySqlCommand("SELECT mode_of_operation, qntyprocseddurmonth, qntyprocsedcumul, qntydisposeddurmonth, qntydisposedcumul, issuesifany FROM sclplanfrshwaste_qntyprocddisposal WHERE ulb_id = @ulb_id AND month = @month AND year = @year", con))
            {
                AddSelection(cmd);
                con.Open();
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    // Only the first matching row is read; any further rows with the same ULB,
                    // month and year are ignored.
                    bool found = dr.Read();
                    // Clearing first keeps an earlier choice from staying selected when no row is
                    // found.
                    ddlmode_of_operation.ClearSelection();
                    if (found)
                    {
                        ddlmode_of_operation.SelectedValue = dr.GetString(0);
                    }
                    // With no row, every box is emptied so values from a previously shown month
                    // don't carry over into a later Save.
                    txtqntyprocseddurmonth.Text = found ? dr.GetString(1) : "";
                    txtqntyprocsedcumul.Text = found ? dr.GetString(2) : "";
                    txtqntydisposeddurmonth.Text = found ? dr.GetString(3) : "";
                    txtqntydisposedcumul.Text = found ? dr.GetString(4) : "";
                    txtissuesifany.Text = found ? dr.GetString(5) : "";
                    if (!found)
                    {
                        Alert("No data found");
                    }
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every validator on the page passes.
            if (Page.IsValid)
            {
                using (MySqlConnection con = new MySqlConnection(constr))
                using (MySqlCommand cmd = new MySqlCommand("REPLACE INTO sclplanfrshwaste_qntyprocddisposal (ulb_id, month, year, mode_of_operation, qntyprocseddurmonth, qntyprocsedcumul, qntydisposeddurmonth, qntydisposedcumul, issuesifany) VALUES (@ulb_id, @month, @year, @mode_of_operation, @qntyprocseddurmonth, @qntyprocsedcumul, @qntydisposeddurmonth, @qntydisposedcumul, @issuesifany)", con))
                {
                    AddSelection(cmd);
                    // All values are sent as the form's strings, and MySQL converts them to the
                    // column types.
                    cmd.Parameters.AddWithValue("@mode_of_operation", ddlmode_of_operation.SelectedValue);
                    cmd.Parameters.AddWithValue("@qntyprocseddurmonth", txtqntyprocseddurmonth.Text);
                    cmd.Parameters.AddWithValue("@qntyprocsedcumul", txtqntyprocsedcumul.Text);
                    cmd.Parameters.AddWithValue("@qntydisposeddurmonth", txtqntydisposeddurmonth.Text);
                    cmd.Parameters.AddWithValue("@qntydisposedcumul", txtqntydisposedcumul.Text);
                    cmd.Parameters.AddWithValue("@issuesifany", txtissuesifany.Text);
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                // Reached only if ExecuteNonQuery returned without throwing.
                Alert("Data saved successfully");
            }
        }

        // The ULB, month and year that both buttons work on.
        void AddSelection(MySqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@ulb_id", ddlULB.SelectedValue);
            cmd.Parameters.AddWithValue("@month", ddlMonth.SelectedValue);
            cmd.Parameters.AddWithValue("@year", ddlYear.SelectedValue);
        }

        void Alert(string message)
        {
            // The message is placed inside single quotes in the script, so it must not contain a
            // quote itself.
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + message + "');", true);
        }
    }
}
