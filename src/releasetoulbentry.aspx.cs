/*
 * Records a GO entry for a ULB through a chain of dropdowns (district, then ULB, then project
 * year, then annexure ID), each filled from MySQL when the one above it changes. Refilling a list
 * also clears every list below it, so a selection is never left from an earlier parent. Saving
 * checks the fields in order, shows the first problem as a browser alert, and otherwise inserts
 * one row into ulb_go_entry. Project year and annexure ID are required and stored only for the DU
 * component. Each query opens and disposes its own connection.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySqlConnector;

namespace pmay_hfa
{
    public partial class releasetoulbentry : System.Web.UI.Page
    {
        string strcon = ConfigurationManager.ConnectionStrings["pmay_hfa"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Lists are filled only on the first request; on postbacks view state keeps their
            // items and selections, and rebinding here would wipe the user's choices.
            if (!IsPostBack)
            {
                lblUser.Text = Convert.ToString(Session["UserName"]);
                // Only District is filled at the start; the other lists hold just the placeholder
                // until their parent is chosen.
                BindDropDown(ddlDistrict, "SELECT district_id, district_name FROM district ORDER BY district_name");
                ResetDropDown(ddlULB);
                ResetDropDown(ddlFY);
                ResetDropDown(ddlannexureid);
            }
        }

        protected void ddlDistrict_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refilling ULB also empties Project Year and Annexure ID, because their items
            // belonged to the previously chosen ULB.
            BindDropDown(ddlULB, "SELECT ulb_id, ulb_name FROM ulb WHERE district_id = @district_id ORDER BY ulb_name",
                new MySqlParameter("@district_id", ddlDistrict.SelectedValue));
            ResetDropDown(ddlFY);
            ResetDropDown(ddlannexureid);
        }

        protected void ddlULB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // DISTINCT is needed because several du_project rows can share one year; with a single
            // column the year serves as both value and text.
            BindDropDown(ddlFY, "SELECT DISTINCT project_year FROM du_project WHERE ulb_id = @ulb_id ORDER BY project_year",
                new MySqlParameter("@ulb_id", ddlULB.SelectedValue));
            ResetDropDown(ddlannexureid);
        }

        protected void ddlFY_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Annexure IDs depend on both the ULB and the year, so both current selections are
            // sent.
            BindDropDown(ddlannexureid, "SELECT annexure_id FROM du_project WHERE ulb_id = @ulb_id AND project_year = @project_year ORDER BY annexure_id",
                new MySqlParameter("@ulb_id", ddlULB.SelectedValue),
                new MySqlParameter("@project_year", ddlFY.SelectedValue));
        }

        protected void ddlComponent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Project Year and Annexure ID belong to DU (dwelling units) only
            rowprojectdetails.Visible = ddlComponent.SelectedValue == "DU";
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (!Page.IsValid)
                return;

            bool isDU = ddlComponent.SelectedValue == "DU";
            DateTime goDate;
            // The format is exact, so a day or month typed without its leading zero fails to parse
            // and is reported below.
            bool validDate = DateTime.TryParseExact(txtGOdate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out goDate);
            string message = null;
            // SelectedIndex <= 0 covers both the placeholder at index 0 and an empty list (-1).
            // Only the first failing check's message is shown.
            if (ddlDistrict.SelectedIndex <= 0)
                message = "Please select District.";
            else if (ddlULB.SelectedIndex <= 0)
                message = "Please select ULB.";
            else if (isDU && ddlFY.SelectedIndex <= 0)
                message = "Please select Project Year.";
            else if (isDU && ddlannexureid.SelectedIndex <= 0)
                message = "Please select Annexure ID.";
            else if (txtGONo.Text.Trim() == "")
                message = "Please enter GO No.";
            else if (!validDate)
                message = "Please enter a valid GO Date (dd/mm/yyyy).";
            else if (txtGOamt.Text.Trim() == "")
                message = "Please enter GO Amount.";
            if (message != null)
            {
                ShowMessage(message);
                return;
            }

            using (MySqlConnection con = new MySqlConnection(strcon))
            using (MySqlCommand cmd = new MySqlCommand("INSERT INTO ulb_go_entry (district_id, ulb_id, component, go_type, project_year, annexure_id, go_no, go_date, go_amount) " +
                "VALUES (@district_id, @ulb_id, @component, @go_type, @project_year, @annexure_id, @go_no, @go_date, @go_amount)", con))
            {
                cmd.Parameters.AddWithValue("@district_id", ddlDistrict.SelectedValue);
                cmd.Parameters.AddWithValue("@ulb_id", ddlULB.SelectedValue);
                cmd.Parameters.AddWithValue("@component", ddlComponent.SelectedValue);
                cmd.Parameters.AddWithValue("@go_type", ddlGOType.SelectedValue);
                // Non-DU rows store NULL here even if the hidden dropdowns still hold a selection.
                cmd.Parameters.AddWithValue("@project_year", isDU ? (object)ddlFY.SelectedValue : DBNull.Value);
                cmd.Parameters.AddWithValue("@annexure_id", isDU ? (object)ddlannexureid.SelectedValue : DBNull.Value);
                cmd.Parameters.AddWithValue("@go_no", txtGONo.Text.Trim());
                cmd.Parameters.AddWithValue("@go_date", goDate);
                cmd.Parameters.AddWithValue("@go_amount", Convert.ToDecimal(txtGOamt.Text.Trim()));
                // If the insert throws, the using blocks still close the connection, and the
                // success alert and field clearing below are skipped.
                con.Open();
                cmd.ExecuteNonQuery();
            }

            ShowMessage("Saved successfully");
            // Only the text boxes are cleared; every dropdown selection stays as it was.
            txtGONo.Text = "";
            txtGOdate.Text = "";
            txtGOamt.Text = "";
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            Session.Abandon();
            Response.Redirect("default.aspx");
        }

        private void ShowMessage(string message)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + message + "');", true);
        }

        private void ResetDropDown(DropDownList ddl)
        {
            ddl.Items.Clear();
            // The placeholder sits at index 0 with value "0", which is what the SelectedIndex <= 0
            // checks in btnSave_Click treat as no choice.
            ddl.Items.Add(new ListItem("--Select--", "0"));
        }

        // The query's first column is the item's value, its last column the item's text.
        private void BindDropDown(DropDownList ddl, string query, params MySqlParameter[] parameters)
        {
            // Resetting first drops the old items and keeps the placeholder at index 0, ahead of
            // the rows read below.
            ResetDropDown(ddl);
            using (MySqlConnection con = new MySqlConnection(strcon))
            using (MySqlCommand cmd = new MySqlCommand(query, con))
            {
                cmd.Parameters.AddRange(parameters);
                con.Open();
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    // For the district query, district_id becomes each item's value and
                    // district_name its text.
                    while (dr.Read())
                        ddl.Items.Add(new ListItem(dr[dr.FieldCount - 1].ToString(), dr[0].ToString()));
                }
            }
        }
    }
}
